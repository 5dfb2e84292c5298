/*
 * Concrete reference to a structure usage, built on StructureUsageRefBaseType and through it on
 * the maintainable and RefBaseType layers. Instances come from the explicit XElement conversion or
 * the parameterless constructor, expose the inherited attributes, and copy themselves with Clone
 * while keeping this type.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public class StructureUsageRefType : StructureUsageRefBaseType, IXMetaData
    {
        /// <summary>
        /// Uses the generic conversion with StructureUsageRefType as the target, so no cast is
        /// needed.
        /// </summary>
        public static explicit operator StructureUsageRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StructureUsageRefType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StructureUsageRefType()
        {
        }

        /// <summary>
        /// Because this class re-lists IXMetaData, this member replaces the base mapping and
        /// reports StructureUsageRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StructureUsageRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// Clone goes through the helper typed to StructureUsageRefType so the copy keeps this
        /// runtime type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<StructureUsageRefType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
