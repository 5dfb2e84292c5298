/*
 * Typed wrapper for TimeDimensionValueType content; its ID and value lists, including TimeValue,
 * come from DataStructureComponentValueQueryType. An XElement becomes this type through the
 * explicit cast, which goes through the shared LinqToXsdTypeManager. The explicit IXMetaData
 * members give the library the schema name, the Fragment origin and that manager.
 */
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class TimeDimensionValueType : DataStructureComponentValueQueryType, IXMetaData
    {
        public static explicit operator TimeDimensionValueType(XElement xe)
        {
            // Cast syntax (TimeDimensionValueType)xe wraps existing XML as this type through the
            // shared type manager.
            return XTypedServices.ToXTypedElement<TimeDimensionValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        public TimeDimensionValueType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((System.Xml.Linq.XName)(XName.Get("TimeDimensionValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy is made by XTypedServices, and the override lets a Clone call through the
        /// XTypedElement base reach this version.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
