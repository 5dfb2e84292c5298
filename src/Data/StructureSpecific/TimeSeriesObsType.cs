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
    /// There are no comments for Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.TimeSeriesObsType in the schema.
    /// </summary>
    public abstract class TimeSeriesObsType : ObsType, IXMetaData
    {
        
        /// <summary>
        /// Explicitly cast the passed in XElement instance to the current type.
        /// </summary>
        /// <param name="xe">The XElement to cast.</param>
        /// <returns>An instance of the current type populated from the xml data in the XElement.</returns>
        public static explicit operator TimeSeriesObsType(XElement xe)
        {
            // The element must map to a concrete subclass, because this type is abstract.
            return ((TimeSeriesObsType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
		/// <summary>
		/// Initializes a new instance of the TimeSeriesObsType class.
        /// </summary>
        public TimeSeriesObsType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TimeSeriesObsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific");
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
            // No sequence is enforced for child elements here.
            return ContentModelEntity.Default;
        }
    }
}
