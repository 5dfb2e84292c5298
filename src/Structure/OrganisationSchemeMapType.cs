/*
 * Gives a typed object view over an XML element of the SDMX structure type
 * OrganisationSchemeMapType. The Source and Target scheme references and the ItemAssociation list,
 * with its six accepted element names, are inherited from ItemSchemeMapType. The explicit operator
 * wraps an XElement through the shared type manager, and the re-implemented IXMetaData members
 * report this class's own schema name.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Used to map two Organisation Schemes to one another
    /// </summary>
    public class OrganisationSchemeMapType : ItemSchemeMapType, IXMetaData {
        /// <summary>XML element casting operator to type OrganisationSchemeMapType</summary>
        public static explicit operator OrganisationSchemeMapType(XElement xe) {
            return XTypedServices.ToXTypedElement<OrganisationSchemeMapType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the OrganisationSchemeMapType class</summary>
        public OrganisationSchemeMapType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Calls through IXMetaData resolve to this re-implementation, so they report this
                // type's name rather than ItemSchemeMapType's.
                return XName.Get("OrganisationSchemeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Overrides the inherited Clone, so XTypedServices produces the copy from this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
