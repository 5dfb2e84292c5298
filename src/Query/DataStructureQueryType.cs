/*
 * Typed wrapper for the DataStructureQueryType query content, an extension of
 * StructuralMetadataQueryType that adds no members. The explicit cast converts an XElement through
 * the shared LinqToXsdTypeManager. The IXMetaData members are implemented explicitly and give the
 * library the schema name, the Fragment origin and the type manager, so ordinary callers do not
 * see them.
 */
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class DataStructureQueryType : StructuralMetadataQueryType, IXMetaData
    {
        /// <summary>
        /// The generic conversion returns this concrete type directly, and it uses the same manager
        /// that the TypeManager member reports.
        /// </summary>
        public static explicit operator DataStructureQueryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataStructureQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DataStructureQueryType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((System.Xml.Linq.XName)(XName.Get("DataStructureQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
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
        /// XTypedServices makes the copy, and this override means a Clone call through the base
        /// type reaches it.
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
