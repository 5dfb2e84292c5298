/*
 * Gives a typed object view over an XML element of the SDMX structure type OrganisationMapType.
 * Its Source and Target item references are inherited from ItemAssociationType. The explicit
 * operator wraps an existing XElement, and the re-implemented IXMetaData members report this
 * class's schema name, origin and the shared type manager instead of the base values.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Used to map an organisation in one scheme to an organisation in another
    /// </summary>
    public class OrganisationMapType : ItemAssociationType, IXMetaData {
        /// <summary>XML element casting operator to type OrganisationMapType</summary>
        public static explicit operator OrganisationMapType(XElement xe) {
            // Uses the type manager instance that IXMetaData.TypeManager also returns, so
            // conversion and metadata resolve types the same way.
            return XTypedServices.ToXTypedElement<OrganisationMapType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the OrganisationMapType class</summary>
        public OrganisationMapType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OrganisationMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Interface calls come here because IXMetaData is re-implemented, so they get the default
        /// model rather than the base class's Annotations, Source, Target sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
