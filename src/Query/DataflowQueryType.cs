/*
 * Typed wrapper for the DataflowQueryType query content, built on StructuralMetadataQueryType with
 * nothing added. An XElement becomes this type through the explicit cast, which goes through the
 * shared LinqToXsdTypeManager. The explicit IXMetaData members give the library the qualified
 * schema name, the Fragment origin and that manager, and are reachable only through the interface.
 */
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class DataflowQueryType : StructuralMetadataQueryType, IXMetaData
    {
        /// <summary>
        /// Cast syntax (DataflowQueryType)xe is the way existing XML is viewed as this type.
        /// </summary>
        public static explicit operator DataflowQueryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataflowQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DataflowQueryType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((System.Xml.Linq.XName)(XName.Get("DataflowQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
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
        /// The copy is made by XTypedServices; overriding means calls through the XTypedElement
        /// base run this version.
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
