/*
 * Concrete typed wrapper for one key value inside a metadata key. It carries the value-set
 * children and attributes inherited through DinstinctKeyValueType from ComponentValueSetType.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public class MetadataKeyValueType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DinstinctKeyValueType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cast the underlying Xml Element to the XTypedElement class expected by this property.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataKeyValueType(System.Xml.Linq.XElement xe) {
            // Generic overload, so the result is typed as MetadataKeyValueType directly.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataKeyValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public MetadataKeyValueType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataKeyValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement, like every concrete class in these
        /// files.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// As in DataKeyValueType, LocalElementsDictionary still resolves to
        /// ComponentValueSetType's five-entry dictionary, while this member reports the default
        /// model instead of the choice.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
