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
    /// There are no comments for Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.TimeSeriesType in the schema.
    /// </summary>
    public class TimeSeriesType : SeriesType, IXMetaData
    {
        
        /// <summary>
        /// Explicitly cast the passed in XElement instance to the current type.
        /// </summary>
        /// <param name="xe">The XElement to cast.</param>
        /// <returns>An instance of the current type populated from the xml data in the XElement.</returns>
        public static explicit operator TimeSeriesType(XElement xe)
        {
            // The generic overload builds a TimeSeriesType directly, since this class is concrete,
            // unlike its abstract siblings.
            return XTypedServices.ToXTypedElement<TimeSeriesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
		/// <summary>
		/// Initializes a new instance of the TimeSeriesType class.
        /// </summary>
        public TimeSeriesType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TimeSeriesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific");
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
        
        public override XTypedElement Clone()
        {
            // The clone is typed as TimeSeriesType so that copies keep this type's metadata rather
            // than the base type's.
            return XTypedServices.CloneXTypedElement<TimeSeriesType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No sequence is enforced for child elements here.
            return ContentModelEntity.Default;
        }
    }
}
