/*
 * Abstract structure-usage reference layer, the sibling of StructureRefBaseType under
 * StructureOrUsageRefBaseType. It inherits the attributes from RefBaseType without change and adds
 * only the XElement conversion and IXMetaData values naming StructureUsageRefBaseType.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public abstract class StructureUsageRefBaseType : StructureOrUsageRefBaseType, IXMetaData
    {
        /// <summary>
        /// A wrapper returned by the type manager that does not derive from
        /// StructureUsageRefBaseType makes this explicit cast throw InvalidCastException.
        /// </summary>
        public static explicit operator StructureUsageRefBaseType(XElement xe)
        {
            return (StructureUsageRefBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        public StructureUsageRefBaseType()
        {
        }

        /// <summary>
        /// Explicitly re-implemented, so interface callers see StructureUsageRefBaseType rather
        /// than StructureOrUsageRefBaseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StructureUsageRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// Default content model, as in every class in this document.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
