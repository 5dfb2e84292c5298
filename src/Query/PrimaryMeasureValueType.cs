/*
 * Typed wrapper for PrimaryMeasureValueType content, adding no members to the ID and value lists
 * it inherits from DataStructureComponentValueQueryType. An XElement enters through the explicit
 * cast, which goes through the shared LinqToXsdTypeManager. The explicitly implemented IXMetaData
 * members report the schema name, the Fragment origin and that manager, so they are visible only
 * through the interface.
 */
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class PrimaryMeasureValueType : DataStructureComponentValueQueryType, IXMetaData
    {
        public static explicit operator PrimaryMeasureValueType(XElement xe)
        {
            // The generic conversion returns this concrete type, using the manager that the
            // TypeManager member reports.
            return XTypedServices.ToXTypedElement<PrimaryMeasureValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        public PrimaryMeasureValueType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((System.Xml.Linq.XName)(XName.Get("PrimaryMeasureValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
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
        /// XTypedServices makes the copy, and the override means Clone calls through the base type
        /// reach it.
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
