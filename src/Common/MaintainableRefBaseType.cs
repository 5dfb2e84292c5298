/*
 * Abstract layer between RefBaseType and the item-scheme and structure reference bases. It adds no
 * attributes of its own, only a conversion from XElement and IXMetaData answers naming
 * MaintainableRefBaseType in the SDMX common namespace.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public abstract class MaintainableRefBaseType : RefBaseType, IXMetaData
    {
        /// <summary>
        /// The result of the non-generic conversion must derive from MaintainableRefBaseType, or
        /// the explicit cast throws InvalidCastException.
        /// </summary>
        public static explicit operator MaintainableRefBaseType(XElement xe)
        {
            return (MaintainableRefBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        public MaintainableRefBaseType()
        {
        }

        /// <summary>
        /// Re-implemented explicitly so that, for IXMetaData callers, this class reports its own
        /// name rather than RefBaseType's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MaintainableRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// Returns the default content model, as every class in this document does.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
