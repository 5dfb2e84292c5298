namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Used to map a code in one codelist to a code in another
    /// </summary>
    public class CodeMapType : ItemAssociationType, IXMetaData {
        /// <summary>XML element casting operator to type CodeMapType</summary>
        public static explicit operator CodeMapType(XElement xe) {
            // The generic cast types the element directly as CodeMapType; Source and Target are
            // inherited from ItemAssociationType.
            return XTypedServices.ToXTypedElement<CodeMapType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the CodeMapType class</summary>
        public CodeMapType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name reported for code maps, replacing the base class's name for
                // this class.
                return XName.Get("CodeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Copies through the library so the result is again a CodeMapType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default model, so the base class's Annotations, Source, Target sequence is
        /// not reported here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
