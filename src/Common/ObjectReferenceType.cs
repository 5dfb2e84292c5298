/*
 * Concrete object reference built on ReferenceType rather than on RefBaseType, so the attribute
 * accessors in RefBaseType are not among its inherited members through this chain. It converts an
 * XElement with the generic conversion, reports its own IXMetaData values, and overrides Clone.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public class ObjectReferenceType : ReferenceType, IXMetaData
    {
        /// <summary>
        /// The generic overload with ObjectReferenceType as the target makes a cast unnecessary.
        /// </summary>
        public static explicit operator ObjectReferenceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ObjectReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ObjectReferenceType()
        {
        }

        /// <summary>
        /// This explicit member replaces ReferenceType's mapping for IXMetaData, so interface
        /// callers see ObjectReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ObjectReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// Copies through the helper typed to ObjectReferenceType so the clone keeps this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ObjectReferenceType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
