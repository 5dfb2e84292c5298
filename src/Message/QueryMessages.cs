namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message {
    
    
    /// <summary>
    /// Defines a query for data in the generic format.
    /// </summary>
    public class GenericDataQueryType : DataQueryType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as generic data query content using the shared type manager.
        /// </summary>
        public static explicit operator GenericDataQueryType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericDataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the GenericDataQueryType class.
        /// </summary>
        public GenericDataQueryType() {
        }
        
        /// <summary>
        /// This class lists the metadata interface again even though its base already implements
        /// it, so interface calls reach these members and not the base's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The reported name must match the schema type exactly; derived query types report
                // their own names, not this one.
                return global::System.Xml.Linq.XName.Get( "GenericDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, as for every other type in these files.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton registry as the cast operator, so lookups and conversions stay
                // consistent.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this exact type keeps the copy a generic data query and not a plain
            // data query.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericDataQueryType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No local elements are added here; the structure is the one inherited from the data
            // query base type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Defines a query for data in the generic time series format.
    /// </summary>
    public class GenericTimeSeriesDataQueryType : GenericDataQueryType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a generic time series query through the shared type manager.
        /// </summary>
        public static explicit operator GenericTimeSeriesDataQueryType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericTimeSeriesDataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the GenericTimeSeriesDataQueryType class.
        /// </summary>
        public GenericTimeSeriesDataQueryType() {
        }
        
        /// <summary>
        /// The interface is re-implemented so that calls through it resolve to this class rather
        /// than the generic data query parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the time series type name; it must differ from the parent's so the two
                // can be told apart by name.
                return global::System.Xml.Linq.XName.Get( "GenericTimeSeriesDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
                // Same registry singleton used everywhere in these files.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with this type keeps the copy a time series query; cloning through the
            // parent's type would lose that.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericTimeSeriesDataQueryType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Adds no elements beyond those inherited from the generic data query.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Defines a query for data in the structure specific time series format.
    /// </summary>
    public class StructureSpecificTimeSeriesDataQueryType : DataQueryType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the element as a structure specific time series query through the shared type
        /// manager.
        /// </summary>
        public static explicit operator StructureSpecificTimeSeriesDataQueryType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSpecificTimeSeriesDataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the StructureSpecificTimeSeriesDataQueryType class.
        /// </summary>
        public StructureSpecificTimeSeriesDataQueryType() {
        }
        
        /// <summary>
        /// Derives directly from the data query type, not from the generic query types, so it
        /// shares only the base query content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The reported name must match the schema type for structure specific time series
                // queries.
                return global::System.Xml.Linq.XName.Get( "StructureSpecificTimeSeriesDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
            // Cloning with this exact type keeps the copy's type unchanged.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureSpecificTimeSeriesDataQueryType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Adds no elements of its own; content comes from the data query base type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
