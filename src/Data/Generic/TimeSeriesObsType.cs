/*
 * Provides a typed class for the generic data "TimeSeriesObsType" that derives from ObsType
 * without adding members. Its content comes from ObsType. It reports its own schema name and the
 * shared type manager, and its Clone returns the same subclass.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic
{
    
    
    /// <summary>
    /// <para>The following XML Schema fragment defines the "TimeSeriesObsType" complexType.</para>
    /// <para>Target Namespace: http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic</para>
    /// </summary>
    public class TimeSeriesObsType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.ObsType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Converts with TimeSeriesObsType as the generic argument, so the element is typed as this
        /// subclass.
        /// </summary>
        public static explicit operator TimeSeriesObsType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimeSeriesObsType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public TimeSeriesObsType()
        {
        }
        
        /// <summary>
        /// Reimplements the explicit interface member because interface calls would otherwise
        /// resolve to the ObsType implementation and report that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TimeSeriesObsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")));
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
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Uses this class as the type argument so the copy stays a TimeSeriesObsType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimeSeriesObsType>(this);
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
