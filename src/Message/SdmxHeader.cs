namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message {
    
    
    /// <summary>
    /// Defines the header of a structure message.
    /// </summary>
    public class StructureHeaderType : BaseHeaderType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a structure message header through the shared type manager.
        /// </summary>
        public static explicit operator StructureHeaderType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the StructureHeaderType class.
        /// </summary>
        public StructureHeaderType() {
        }
        
        /// <summary>
        /// The interface is re-implemented so calls through it reach this class and not the header
        /// base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The reported name must match the structure header type in the message schema.
                return global::System.Xml.Linq.XName.Get( "StructureHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching the rest of these types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same registry singleton as the cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this exact type keeps the copy a structure header.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureHeaderType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Adds no elements of its own; header content comes from the base header type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Defines the structure of a Data header used for Generic Data.
    /// </summary>
    public class GenericDataHeaderType : BaseHeaderType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a generic data header through the shared type manager.
        /// </summary>
        public static explicit operator GenericDataHeaderType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericDataHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the GenericDataHeaderType class.
        /// </summary>
        public GenericDataHeaderType() {
        }
        
        /// <summary>
        /// Re-implemented so interface calls resolve here; the time series header below depends on
        /// the same pattern to override these members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the generic data header name; the derived time series header reports its
                // own.
                return global::System.Xml.Linq.XName.Get( "GenericDataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching the rest of these types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same registry singleton as the cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this type keeps the copy a generic data header.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericDataHeaderType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No local elements are added beyond the base header.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Defines the structure of a Data header used for Generic Time Series Data.
    /// </summary>
    public class GenericTimeSeriesDataHeaderType : GenericDataHeaderType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a generic time series data header through the shared type manager.
        /// </summary>
        public static explicit operator GenericTimeSeriesDataHeaderType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericTimeSeriesDataHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the GenericTimeSeriesDataHeaderType class.
        /// </summary>
        public GenericTimeSeriesDataHeaderType() {
        }
        
        /// <summary>
        /// The interface is re-implemented so calls resolve here and not to the generic data header
        /// parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must differ from the parent's name so the two header kinds can be told apart by
                // name.
                return global::System.Xml.Linq.XName.Get( "GenericTimeSeriesDataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching the rest of these types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same registry singleton used throughout these files.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this exact type keeps the copy's time series identity, which cloning
            // through the parent would lose.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericTimeSeriesDataHeaderType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Adds nothing beyond what the generic data header inherits.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Defines the structure of a Data header used for Structure Specific Data.
    /// </summary>
    public class StructureSpecificDataHeaderType : BaseHeaderType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a structure specific data header through the shared type manager.
        /// </summary>
        public static explicit operator StructureSpecificDataHeaderType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSpecificDataHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the StructureSpecificDataHeaderType class.
        /// </summary>
        public StructureSpecificDataHeaderType() {
        }
        
        /// <summary>
        /// Re-implemented so interface calls resolve here; the time series subclass below overrides
        /// these members in turn.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the structure specific header name; the time series subclass reports its
                // own.
                return global::System.Xml.Linq.XName.Get( "StructureSpecificDataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching the rest of these types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same registry singleton as the cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this type keeps the copy a structure specific data header.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureSpecificDataHeaderType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No local elements are added beyond the base header.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Defines the structure of a Data header used for Structure Specific Time Series Data.
    /// </summary>
    public class StructureSpecificTimeSeriesDataHeaderType : StructureSpecificDataHeaderType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a structure specific time series header through the shared type
        /// manager.
        /// </summary>
        public static explicit operator StructureSpecificTimeSeriesDataHeaderType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSpecificTimeSeriesDataHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the StructureSpecificTimeSeriesDataHeaderType class.
        /// </summary>
        public StructureSpecificTimeSeriesDataHeaderType() {
        }
        
        /// <summary>
        /// Re-implemented so calls through the interface resolve here and not to the structure
        /// specific parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must differ from the parent's name so the time series variant can be identified
                // by name.
                return global::System.Xml.Linq.XName.Get( "StructureSpecificTimeSeriesDataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching the rest of these types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same registry singleton used throughout these files.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this exact type keeps the copy's time series identity.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureSpecificTimeSeriesDataHeaderType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Adds nothing beyond what the structure specific data header inherits.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Defines the structure of a Data header used for Generic Metadata.
    /// </summary>
    public class GenericMetadataHeaderType : BaseHeaderType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a generic metadata header through the shared type manager.
        /// </summary>
        public static explicit operator GenericMetadataHeaderType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericMetadataHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the GenericMetadataHeaderType class.
        /// </summary>
        public GenericMetadataHeaderType() {
        }
        
        /// <summary>
        /// Re-implemented so interface calls resolve to this class and not the base header.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The reported name must match the generic metadata header type in the message
                // schema.
                return global::System.Xml.Linq.XName.Get( "GenericMetadataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching the rest of these types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same registry singleton as the cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this type keeps the copy a generic metadata header.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericMetadataHeaderType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No local elements are added beyond the base header.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Defines the structure of a Data header used for Structure Specific Metadata.
    /// </summary>
    public class StructureSpecificMetadataHeaderType : BaseHeaderType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a structure specific metadata header through the shared type
        /// manager.
        /// </summary>
        public static explicit operator StructureSpecificMetadataHeaderType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSpecificMetadataHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the StructureSpecificMetadataHeaderType class.
        /// </summary>
        public StructureSpecificMetadataHeaderType() {
        }
        
        /// <summary>
        /// Re-implemented so interface calls resolve to this class and not the base header.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The reported name must match the structure specific metadata header type in the
                // message schema.
                return global::System.Xml.Linq.XName.Get( "StructureSpecificMetadataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching the rest of these types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same registry singleton as the cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this type keeps the copy a structure specific metadata header.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureSpecificMetadataHeaderType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No local elements are added beyond the base header.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Defines a basic message header.
    /// </summary>
    public class BasicHeaderType : BaseHeaderType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a basic header through the shared type manager.
        /// </summary>
        public static explicit operator BasicHeaderType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BasicHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the BasicHeaderType class.
        /// </summary>
        public BasicHeaderType() {
        }
        
        /// <summary>
        /// Re-implemented so interface calls resolve to this class and not the base header.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The reported name must match the basic header type in the message schema.
                return global::System.Xml.Linq.XName.Get( "BasicHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching the rest of these types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same registry singleton as the cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this type keeps the copy a basic header.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BasicHeaderType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No local elements are added beyond the base header.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
