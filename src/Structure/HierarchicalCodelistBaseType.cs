/*
 * Abstract typed wrapper for the HierarchicalCodelistBaseType schema type, sitting between
 * MaintainableType and the concrete hierarchical codelist type. It contributes only metadata: the
 * schema name, a fragment origin, the shared message type manager and the default content model.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public abstract class HierarchicalCodelistBaseType : MaintainableType, IXMetaData
    {
        /// <summary>
        /// Because the class lists IXMetaData again, these explicit members take over from the base
        /// class's ones whenever the object is used through the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("HierarchicalCodelistBaseType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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


        public static explicit operator HierarchicalCodelistBaseType(XElement xe)
        {
            return (HierarchicalCodelistBaseType)XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
}
