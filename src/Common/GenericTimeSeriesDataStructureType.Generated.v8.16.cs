namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    /// <summary>
    ///The GenericTimeSeriesDataStructureType extends the GenericDataStructureType to limit to the Time
    ///Series Class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "3.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public partial class GenericTimeSeriesDataStructureType : GenericDataStructureType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Explicit cast from XElement to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GenericTimeSeriesDataStructureType.
        ///</summary>
        public static explicit operator GenericTimeSeriesDataStructureType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericTimeSeriesDataStructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public GenericTimeSeriesDataStructureType() {
        }
        
        /// <summary>
        ///Gets the schema XML name for the element being represented.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenericTimeSeriesDataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        ///Creates a deep copy of the current Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GenericTimeSeriesDataStructureType object.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericTimeSeriesDataStructureType>(this);
        }
        
        /// <summary>
        ///Gets content model information for the element being represented.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
