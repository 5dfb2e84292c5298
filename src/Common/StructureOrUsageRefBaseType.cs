/*
 * Abstract reference base shared by structure references and structure-usage references, sitting
 * under MaintainableRefBaseType. It inherits the reference attributes unchanged and contributes
 * only an XElement conversion and IXMetaData values that name StructureOrUsageRefBaseType.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public abstract class StructureOrUsageRefBaseType : MaintainableRefBaseType, IXMetaData
    {
        /// <summary>
        /// Whatever wrapper the type manager returns must derive from StructureOrUsageRefBaseType,
        /// or the explicit cast throws InvalidCastException.
        /// </summary>
        public static explicit operator StructureOrUsageRefBaseType(XElement xe)
        {
            return (StructureOrUsageRefBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        public StructureOrUsageRefBaseType()
        {
        }

        /// <summary>
        /// Re-implementing IXMetaData explicitly makes this schema name, not
        /// MaintainableRefBaseType's, the one interface callers read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StructureOrUsageRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// Default content model, unchanged from the bases.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
