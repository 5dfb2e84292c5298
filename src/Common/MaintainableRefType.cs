/*
 * Concrete reference to a maintainable object, built directly on MaintainableRefBaseType. It reads
 * and writes the attributes declared in RefBaseType, is created from an XElement or the
 * parameterless constructor, and overrides Clone to return a copy of the same type.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public class MaintainableRefType : MaintainableRefBaseType, IXMetaData
    {
        /// <summary>
        /// The generic overload names MaintainableRefType as the target type, so no cast is needed
        /// here, unlike in the abstract bases.
        /// </summary>
        public static explicit operator MaintainableRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MaintainableRefType>(xe, LinqToXsdTypeManager.Instance);
        }

        public MaintainableRefType()
        {
        }

        /// <summary>
        /// This explicit member takes over from the base class mapping, so interface queries on an
        /// instance give MaintainableRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MaintainableRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// Cloning through the helper typed to MaintainableRefType keeps the copy's runtime type
        /// equal to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MaintainableRefType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
