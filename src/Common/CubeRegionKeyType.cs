/*
 * Concrete typed wrapper for a cube region key value. It inherits all value-set children and
 * attributes and re-lists IXMetaData to report its own schema name.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public class CubeRegionKeyType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentValueSetType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cast the underlying Xml Element to the XTypedElement class expected by this property.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionKeyType(System.Xml.Linq.XElement xe) {
            // The generic overload yields this exact type, so no cast is needed, unlike in the
            // abstract base.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CubeRegionKeyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public CubeRegionKeyType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CubeRegionKeyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Because the class re-lists IXMetaData, this member replaces the base choice model for
        /// queries made through the interface. LocalElementsDictionary is not declared here, so it
        /// still resolves to the base's five-entry dictionary.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
