/*
 * Provides a typed class for the generic data "TimeSeriesType" that derives from SeriesType and
 * declares no members beyond its metadata. Its conversion, schema name and Clone are keyed to this
 * subclass. All other content comes from SeriesType through the shared type manager.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic
{
    
    
    /// <summary>
    /// <para>The following XML Schema fragment defines the "TimeSeriesType" complexType.</para>
    /// <para>Target Namespace: http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic</para>
    /// </summary>
    public class TimeSeriesType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.SeriesType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Converts with TimeSeriesType as the generic argument so the element is typed as this
        /// subclass.
        /// </summary>
        public static explicit operator TimeSeriesType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimeSeriesType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public TimeSeriesType()
        {
        }
        
        /// <summary>
        /// Reimplements the explicit interface member so that interface calls report
        /// "TimeSeriesType" instead of the SeriesType name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TimeSeriesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")));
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
        /// Returns the same singleton type manager that the conversion operator uses.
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
        /// Clones with TimeSeriesType as the type argument so the copy keeps this type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimeSeriesType>(this);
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
