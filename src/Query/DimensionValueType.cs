/*
 * Typed wrapper for DimensionValueType content, which has no members of its own, so the ID and the
 * value lists are inherited from DataStructureComponentValueQueryType. An XElement becomes this
 * type through the explicit cast, which goes through the shared LinqToXsdTypeManager. The explicit
 * IXMetaData members report the schema name, the Fragment origin and that manager.
 */
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class DimensionValueType : DataStructureComponentValueQueryType, IXMetaData
    {
        /// <summary>
        /// Cast syntax (DimensionValueType)xe wraps existing XML as this type through the shared
        /// manager.
        /// </summary>
        public static explicit operator DimensionValueType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DimensionValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DimensionValueType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((System.Xml.Linq.XName)(XName.Get("DimensionValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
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
        /// The copy is made by XTypedServices; this override is what a Clone call through the base
        /// class runs.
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
