/*
 * Concrete typed wrapper for the SimpleDataStructureRepresentationType schema type. It adds no
 * child elements to DataStructureRepresentationType and is itself the base of
 * TimeDimensionRepresentationType. Its IXMetaData members report its schema name, a fragment
 * origin, the shared message type manager and the default content model.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public class SimpleDataStructureRepresentationType : DataStructureRepresentationType, IXMetaData
    {
        /// <summary>
        /// Because the class lists IXMetaData again, this explicit name, not the base class's, is
        /// the one seen through the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("SimpleDataStructureRepresentationType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }


        public static explicit operator SimpleDataStructureRepresentationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SimpleDataStructureRepresentationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
}
