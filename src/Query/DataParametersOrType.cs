/*
 * Typed wrapper for the DataParametersOrType query content, built on DataParametersType with no
 * members of its own. An XElement enters through the explicit cast, which goes through the shared
 * LinqToXsdTypeManager. The explicitly implemented IXMetaData members report the schema name, the
 * Fragment origin and that manager, so they are only reachable through the interface.
 */
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class DataParametersOrType : DataParametersType, IXMetaData
    {
        /// <summary>
        /// Cast syntax (DataParametersOrType)xe wraps the element through the same type manager
        /// that the TypeManager member returns.
        /// </summary>
        public static explicit operator DataParametersOrType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataParametersOrType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DataParametersOrType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((System.Xml.Linq.XName)(XName.Get("DataParametersOrType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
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
        /// The copy is made by XTypedServices, and the override lets Clone calls through the base
        /// class reach it.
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
