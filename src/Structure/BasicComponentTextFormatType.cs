/*
 * Gives the component text-format schema type its own LINQ to XSD typed class, adding no
 * properties of its own: every format attribute it exposes is inherited from TextFormatType. An
 * element becomes this type through the explicit XElement conversion. The IXMetaData members then
 * report the schema name, fragment origin and shared type manager that the library uses when it
 * handles the object.
 */
using System.Diagnostics;
using System.Xml.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    /// <summary>
    ///The BasicComponentTextFormatType complex type is an extension of the TextFormatType complex type to provide a type suitable for Components.
    ///</summary>
    public class BasicComponentTextFormatType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TextFormatType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Converts by handing the element and the shared type manager to XTypedServices, so the
        /// cast result is typed as this class.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BasicComponentTextFormatType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BasicComponentTextFormatType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public BasicComponentTextFormatType() {
        }
        
        /// <summary>
        /// Because the class lists IXMetaData again, these explicit members replace
        /// TextFormatType's for calls made through the interface; without that, the inherited name
        /// TextFormatType would be reported.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("BasicComponentTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Passing this class as the type argument keeps a clone of a BasicComponentTextFormatType
        /// from coming back as its base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BasicComponentTextFormatType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
