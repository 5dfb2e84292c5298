/*
 * Concrete typed wrapper for the DataflowType schema type, a StructureUsageType that adds no child
 * elements of its own. Its explicit IXMetaData members report the schema name, a fragment origin,
 * the shared message type manager and the default content model. Clone and the XElement cast both
 * go through XTypedServices with that same manager.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public class DataflowType : StructureUsageType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("DataflowType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// This returns XTypedElement, so callers cast the result back to DataflowType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }


        public static explicit operator DataflowType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataflowType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
}
