/*
 * Gives a typed object view over an XML element of the SDMX structure type ConceptSchemeMapType.
 * The Source and Target scheme references and the list of item associations are inherited from
 * ItemSchemeMapType. The explicit operator wraps an XElement through the shared type manager, and
 * the re-implemented IXMetaData members report this class's own schema name.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Used to map two Concept Schemes to one another
    /// </summary>
    public class ConceptSchemeMapType : ItemSchemeMapType, IXMetaData {
        /// <summary>XML element casting operator to type ConceptSchemeMapType</summary>
        public static explicit operator ConceptSchemeMapType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptSchemeMapType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the ConceptSchemeMapType class</summary>
        public ConceptSchemeMapType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Because IXMetaData is re-implemented, interface callers see this name rather
                // than the one declared in ItemSchemeMapType.
                return XName.Get("ConceptSchemeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Overrides the inherited Clone, so XTypedServices makes the copy from this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
