/*
 * Abstract typed wrapper for the DataStructureRepresentationType schema type, built on the
 * LinqToXsd typed-element model. It declares no child elements itself. Its metadata gives only the
 * schema name, a fragment origin, the shared message type manager and the default content model,
 * and the concrete forms come from subclasses.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public abstract class DataStructureRepresentationType : RepresentationType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("DataStructureRepresentationType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }


        /// <summary>
        /// The class is abstract, so the non-generic overload lets the type manager build the typed
        /// instance. The cast then throws InvalidCastException if that instance is of some other
        /// type.
        /// </summary>
        public static explicit operator DataStructureRepresentationType(XElement xe)
        {
            return (DataStructureRepresentationType)XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
}
