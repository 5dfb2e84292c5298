/*
 * Gives the generic data "TimeSeriesDataSetType" a typed class that derives from DataSetType and
 * declares no members of its own. Everything it holds comes from DataSetType. What it adds is
 * metadata for the shared type manager and a Clone that preserves this subclass.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic
{
    
    
    /// <summary>
    /// <para>The following XML Schema fragment defines the "TimeSeriesDataSetType" complexType.</para>
    /// <para>Target Namespace: http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic</para>
    /// </summary>
    public class TimeSeriesDataSetType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.DataSetType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Converts with TimeSeriesDataSetType as the generic argument, using the same type manager
        /// instance as every class here.
        /// </summary>
        public static explicit operator TimeSeriesDataSetType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimeSeriesDataSetType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public TimeSeriesDataSetType()
        {
        }
        
        /// <summary>
        /// Reimplements the explicit interface member so that interface calls on this class report
        /// "TimeSeriesDataSetType" instead of the DataSetType name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TimeSeriesDataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the message namespace's singleton type manager, which is also the one passed to
        /// the conversion operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with this class as the type argument so the copy keeps the TimeSeriesDataSetType
        /// type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimeSeriesDataSetType>(this);
        }
        
        /// <summary>
        /// Reports the default content model, not a model of its own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
