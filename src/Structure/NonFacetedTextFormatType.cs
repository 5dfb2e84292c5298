/*
 * Supplies a typed wrapper for the text-format schema type used by components that are neither
 * coded nor time-based, inheriting every format attribute from TextFormatType through
 * SimpleComponentTextFormatType. Its own code covers only conversion from an XElement, cloning and
 * the IXMetaData answers. It adds no check on which attribute values may be set.
 */
using System.Diagnostics;
using System.Xml.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    /// <summary>
    ///The NonFacetedTextFormatType complex type is an extension of the SimpleComponentTextFormatType complex type to provide a type suitable for Components 
    ///that are neither Times, nor Codededs.
    ///</summary>
    public class NonFacetedTextFormatType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.SimpleComponentTextFormatType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Declared explicit, so an XElement never turns into this type implicitly; the work is
        /// delegated to XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.NonFacetedTextFormatType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NonFacetedTextFormatType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public NonFacetedTextFormatType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("NonFacetedTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Overridden with this class as the type argument so that cloning keeps the NonFaceted
        /// type rather than the SimpleComponent one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NonFacetedTextFormatType>(this);
        }
        
        /// <summary>
        /// No child elements are declared, so the default content model applies, and attributes are
        /// handled by the inherited properties.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
