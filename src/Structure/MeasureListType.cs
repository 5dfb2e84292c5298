namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    ///List of measures. 
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public class MeasureListType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentListType, IXMetaData {
        
        public static explicit operator MeasureListType(XElement xe) {
            return XTypedServices.ToXTypedElement<MeasureListType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="MeasureListType"/> class.
        /// </summary>
        public MeasureListType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MeasureListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// <returns>A deep copy of this instance ofthe <see cref="MeasureListType"/> class.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MeasureListType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
