namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    ///Represents the primary measure.
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public class PrimaryMeasureType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentType, IXMetaData {
        
        public static explicit operator PrimaryMeasureType(XElement xe) {
            return XTypedServices.ToXTypedElement<PrimaryMeasureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="PrimaryMeasureType"/> class.
        /// </summary>
        public PrimaryMeasureType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PrimaryMeasureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        
        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        /// <returns>A deep copy of this instance ofthe <see cref="PrimaryMeasureType"/> class.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PrimaryMeasureType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
