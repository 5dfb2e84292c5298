/*
 * Typed wrapper for the DataflowWhereType query content, which extends StructureUsageWhereType and
 * adds no members. The explicit cast wraps an XElement through the shared LinqToXsdTypeManager.
 * The IXMetaData members are implemented explicitly and report the schema name, the Fragment
 * origin and that manager for the library to use.
 */
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class DataflowWhereType : StructureUsageWhereType, IXMetaData
    {
        /// <summary>
        /// The generic conversion gives back this concrete type directly, using the same manager
        /// that TypeManager reports.
        /// </summary>
        public static explicit operator DataflowWhereType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataflowWhereType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DataflowWhereType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((System.Xml.Linq.XName)(XName.Get("DataflowWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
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
        /// XTypedServices performs the copy, and the override lets a Clone call through the base
        /// type reach it.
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
