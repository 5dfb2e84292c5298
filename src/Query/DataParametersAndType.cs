/*
 * Typed wrapper for the DataParametersAndType query content, which extends DataParametersType
 * without adding members. The explicit cast turns an XElement into this type through the shared
 * LinqToXsdTypeManager. The IXMetaData members, implemented explicitly and hidden from the
 * debugger, give the library the qualified schema name, the Fragment origin and that same manager.
 */
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class DataParametersAndType : DataParametersType, IXMetaData
    {
        /// <summary>
        /// Converting through the generic ToXTypedElement gives back this concrete type directly,
        /// with no extra cast needed.
        /// </summary>
        public static explicit operator DataParametersAndType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataParametersAndType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DataParametersAndType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((System.Xml.Linq.XName)(XName.Get("DataParametersAndType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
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
        /// Cloning is handed to XTypedServices, and this override is what a Clone call through the
        /// base type ends up running.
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
