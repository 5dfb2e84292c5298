namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    /// There are no comments for Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.TimeSeriesDataSetType in the schema.
    /// </summary>
    public abstract class TimeSeriesDataSetType : DataSetType, IXMetaData
    {
        
        /// <summary>
        /// Explicitly cast the passed in XElement instance to the current type.
        /// </summary>
        /// <param name="xe">The XElement to cast.</param>
        /// <returns>An instance of the current type populated from the xml data in the XElement.</returns>
        public static explicit operator TimeSeriesDataSetType(XElement xe)
        {
            // The cast works only when the element resolves to a concrete subclass, because this
            // type is abstract.
            return ((TimeSeriesDataSetType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
		/// <summary>
		/// Initializes a new instance of the TimeSeriesDataSetType class.
        /// </summary>
        public TimeSeriesDataSetType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TimeSeriesDataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default is returned, so this type adds no ordering rule of its own for child
            // elements.
            return ContentModelEntity.Default;
        }
    }
}
