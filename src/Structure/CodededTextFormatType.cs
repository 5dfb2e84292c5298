/*
 * Binds the coded-component text-format schema type to a LINQ to XSD class that sits three levels
 * under TextFormatType and declares no members of its own, so textType, isSequence, the value and
 * length limits and the other attributes all come from that base. Callers obtain an instance by
 * casting an XElement or by constructing one. The explicit IXMetaData members answer the library's
 * questions about schema name, origin and type manager.
 */
using System.Diagnostics;
using System.Xml.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    /// <summary>
    ///The CodededTextFormatType is an extension of the SimpleComponentTextFormatType complex type to provide a type suitable for Components 
    ///that are Codededs. It restricts the textType property to those text format suitable for Codededs.
    ///</summary>
    public class CodededTextFormatType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.SimpleComponentTextFormatType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The cast resolves the element through the same LinqToXsdTypeManager instance that every
        /// class shown here uses.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodededTextFormatType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodededTextFormatType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public CodededTextFormatType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This qualified name, in the structure namespace, is what distinguishes this
                // class from its parent when it is read through IXMetaData.
                return XName.Get("CodededTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodededTextFormatType>(this);
        }
        
        /// <summary>
        /// Returns the library's default entity, as every class in these files does, since none of
        /// them declares child elements of its own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
