/*
 * Concrete object reference that derives straight from RefBaseType, skipping the maintainable
 * layer. It exposes the inherited attributes, converts an XElement with the generic conversion,
 * and overrides Clone so copies stay ObjectRefType.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public class ObjectRefType : RefBaseType, IXMetaData
    {
        /// <summary>
        /// Uses the generic conversion with ObjectRefType as the target, the pattern the concrete
        /// classes here follow.
        /// </summary>
        public static explicit operator ObjectRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ObjectRefType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ObjectRefType()
        {
        }

        /// <summary>
        /// Re-listing IXMetaData lets this explicit member report ObjectRefType to interface
        /// callers instead of RefBaseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ObjectRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// The typed clone helper is called with this class so the copy is an ObjectRefType with
        /// the same attributes.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ObjectRefType>(this);
        }

        /// <summary>
        /// Default content model, the same value RefBaseType returns.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
