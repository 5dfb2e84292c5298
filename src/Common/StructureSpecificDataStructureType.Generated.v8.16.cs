namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    /// <summary>
    ///The StructureSpecificDataStructureType captures the resources that define StructureSpecific Data.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "3.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public partial class StructureSpecificDataStructureType : DataStructureType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Explicit cast from XElement to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSpecificDataStructureType.
        ///</summary>
        public static explicit operator StructureSpecificDataStructureType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSpecificDataStructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public StructureSpecificDataStructureType() {
        }
        
        /// <summary>
        ///Gets the schema XML name for the element being represented.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StructureSpecificDataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        ///Gets the element's origin (global, local, or type).
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        ///Gets a value that indicates the element's Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSpecificDataStructureType object.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureSpecificDataStructureType>(this);
        }
        
        /// <summary>
        ///Gets content model information for the element being represented.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
