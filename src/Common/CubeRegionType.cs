/*
 * Typed wrapper for a cube region, built on RegionType, that tells the LinqToXsd runtime which
 * classes to use for its KeyValue and Attribute children, through its own static dictionary.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public class CubeRegionType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.RegionType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cast the underlying Xml Element to the XTypedElement class expected by this property.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionType(System.Xml.Linq.XElement xe) {
            // Generic overload, so the result is already a CubeRegionType and needs no extra cast.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CubeRegionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public CubeRegionType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CubeRegionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// Clone is overridden in each concrete class in these files, but not in the abstract ones.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The key values of a cube region are CubeRegionKeyType and its attribute values AttributeValueSetType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> {
                { System.Xml.Linq.XName.Get("KeyValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(CubeRegionKeyType) },
                { System.Xml.Linq.XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(AttributeValueSetType) } };
        
        /// <summary>
        /// Returns this class's own dictionary for queries made through IXMetaData on a
        /// CubeRegionType. Here a KeyValue child maps to CubeRegionKeyType, while the same name
        /// maps to DataKeyValueType in DataKeyType and to MetadataKeyValueType in MetadataKeyType.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Default model, the same as every type in these files except ComponentValueSetType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
