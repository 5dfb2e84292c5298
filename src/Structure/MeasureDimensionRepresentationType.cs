/*
 * Concrete typed wrapper for the MeasureDimensionRepresentationType schema type, derived from the
 * abstract DataStructureRepresentationType and adding no child elements. Its explicit IXMetaData
 * members report its own schema name, a fragment origin, the shared message type manager and the
 * default content model. Clone and the XElement cast use XTypedServices with that manager.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public class MeasureDimensionRepresentationType : DataStructureRepresentationType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("MeasureDimensionRepresentationType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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


        /// <summary>
        /// Unlike the abstract base's cast, this concrete type can use the generic overload, which
        /// returns a MeasureDimensionRepresentationType with no further cast needed.
        /// </summary>
        public static explicit operator MeasureDimensionRepresentationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MeasureDimensionRepresentationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
}
