/*
 * Wraps an XML element of the structure-namespace type KeyDescriptorValuesTargetType as a typed
 * object derived from TargetObject. A cast from XElement goes through XTypedServices with the
 * shared Message type manager, and the explicit IXMetaData members report the schema name, the
 * Fragment origin and that type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using Xml.Schema.Linq;
    
    
    public class KeyDescriptorValuesTargetType : TargetObject, IXMetaData {
        
        public static explicit operator KeyDescriptorValuesTargetType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<KeyDescriptorValuesTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KeyDescriptorValuesTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns Default instead of the Annotations, ConceptIdentity, LocalRepresentation
        /// sequence that TargetObject reports; because this class re-implements IXMetaData, this
        /// member takes precedence for the type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
