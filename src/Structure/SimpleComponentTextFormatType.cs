/*
 * Defines the middle link of the text-format hierarchy: it extends BasicComponentTextFormatType
 * and is in turn the base of the coded, time and non-faceted format classes, which share its shape
 * of members. It contributes no attributes or elements. Values are still read and written through
 * the properties inherited from TextFormatType, which fall back to defaults such as textType
 * String when an attribute is absent.
 */
using System.Diagnostics;
using System.Xml.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    /// <summary>
    ///The SimpleComponentTextFormatType complex type is an extension of the BasicComponentTextFormatType complex type to provide a type suitable for Components 
    ///that are not Codededs.
    ///</summary>
    public class SimpleComponentTextFormatType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BasicComponentTextFormatType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Uses the shared LinqToXsdTypeManager.Instance, the same manager the TypeManager property
        /// below returns, so casting and metadata agree.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.SimpleComponentTextFormatType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SimpleComponentTextFormatType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public SimpleComponentTextFormatType() {
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference, and the
        /// attribute hides them from the debugger's variable views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("SimpleComponentTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        
        /// <summary>
        /// Subclasses override this again with their own type argument; a new subclass must do the
        /// same to keep its type when cloned.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SimpleComponentTextFormatType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
