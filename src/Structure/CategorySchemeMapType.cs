/*
 * Gives a typed object view over an XML element of the SDMX structure type CategorySchemeMapType.
 * It inherits the Source and Target scheme references and the ItemAssociation list from
 * ItemSchemeMapType. The explicit operator wraps an XElement through the shared type manager, and
 * the re-implemented IXMetaData members report this class's own schema name.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Used to map two Category Schemes to one another
    /// </summary>
    public class CategorySchemeMapType : ItemSchemeMapType, IXMetaData {
        /// <summary>XML element casting operator to type CategorySchemeMapType</summary>
        public static explicit operator CategorySchemeMapType(XElement xe) {
            return XTypedServices.ToXTypedElement<CategorySchemeMapType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the CategorySchemeMapType class</summary>
        public CategorySchemeMapType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Calls through IXMetaData resolve to this re-implementation, so the name reported
                // is this type's rather than ItemSchemeMapType's.
                return XName.Get("CategorySchemeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the inherited Clone so that XTypedServices builds the copy from this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
