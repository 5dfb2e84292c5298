/*
 * Abstract layer over RegionType shared by DataKeyType and MetadataKeyType. It only re-lists
 * IXMetaData to report its own schema name and the default content model, and leaves the KeyValue
 * mapping to each subclass.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public abstract class DistinctKeyType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.RegionType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cast the underlying Xml Element to the XTypedElement class expected by this property.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DistinctKeyType(System.Xml.Linq.XElement xe) {
            // Non-generic overload plus cast, as with the other abstract types here. A mismatched
            // result throws InvalidCastException.
            return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DistinctKeyType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public DistinctKeyType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DistinctKeyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// Default model. No element dictionary is declared here, so each subclass supplies its
        /// own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
