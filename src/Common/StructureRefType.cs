/*
 * Concrete reference to a structure, at the end of the chain RefBaseType, MaintainableRefBaseType,
 * StructureOrUsageRefBaseType, StructureRefBaseType. It is created from an XElement or the
 * parameterless constructor, reports its own IXMetaData values, and overrides Clone so copies keep
 * this type.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public class StructureRefType : StructureRefBaseType, IXMetaData
    {
        /// <summary>
        /// The generic overload asks for StructureRefType by type parameter, so, unlike in the
        /// abstract bases, no cast follows.
        /// </summary>
        public static explicit operator StructureRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StructureRefType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StructureRefType()
        {
        }

        /// <summary>
        /// Re-listing the interface lets this member report StructureRefType instead of
        /// StructureRefBaseType to IXMetaData callers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// The helper typed to StructureRefType makes the clone a StructureRefType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<StructureRefType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
