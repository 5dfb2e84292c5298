/*
 * Typed wrapper for the TimeDimensionRepresentationType schema type, a
 * SimpleDataStructureRepresentationType. Apart from its metadata and Clone, its only override
 * makes creating a new text format yield a TimeTextFormatType. Its metadata, Clone and XElement
 * cast follow the same pattern as its base classes, naming this type and using the shared message
 * type manager.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public class TimeDimensionRepresentationType : SimpleDataStructureRepresentationType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("TimeDimensionRepresentationType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
        /// Add a new TimeTextFormatType to the underlying XElement.
        /// </summary>
        public override TextFormatType AddNewTextFormatType()
        {
            // The assignment expression yields the newly created object itself rather than a
            // re-read of TextFormat. Callers that need the time-specific members must cast the
            // result to TimeTextFormatType.
            return TextFormat = new TimeTextFormatType();
        }


        public static explicit operator TimeDimensionRepresentationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TimeDimensionRepresentationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
}
