namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    ///Normal dimension type.
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public class DimensionType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BaseDimensionType, IXMetaData {
        
        public static explicit operator DimensionType(XElement xe) {
            return XTypedServices.ToXTypedElement<DimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="DimensionType"/> class.
        /// </summary>
        public DimensionType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// <returns>A deep copy of this instance ofthe <see cref="DimensionType"/> class.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DimensionType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Representation of a time dimension.
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public class TimeDimensionType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BaseDimensionType, IXMetaData {
        
        public static explicit operator TimeDimensionType(XElement xe) {
            return XTypedServices.ToXTypedElement<TimeDimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="TimeDimensionType"/> class.
        /// </summary>
        public TimeDimensionType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TimeDimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// <returns>A deep copy of this instance ofthe <see cref="TimeDimensionType"/> class.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TimeDimensionType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Measure dimension type. 
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public class MeasureDimensionType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BaseDimensionType, IXMetaData {
        
        public static explicit operator MeasureDimensionType(XElement xe) {
            return XTypedServices.ToXTypedElement<MeasureDimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="MeasureDimensionType"/> class.
        /// </summary>
        public MeasureDimensionType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MeasureDimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// <returns>A deep copy of this instance ofthe <see cref="MeasureDimensionType"/> class.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MeasureDimensionType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
