/*
 * Provides an abstract typed reference to an item scheme, one level below MaintainableRefBaseType.
 * It inherits the reference attributes, converts an XElement through the type manager, and reports
 * its own schema name, origin and content model through IXMetaData.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public abstract class ItemSchemeRefBaseType : MaintainableRefBaseType, IXMetaData
    {
        /// <summary>
        /// The cast after the non-generic conversion throws InvalidCastException when the wrapper
        /// the manager returns is not an ItemSchemeRefBaseType or a class derived from it.
        /// </summary>
        public static explicit operator ItemSchemeRefBaseType(XElement xe)
        {
            return (ItemSchemeRefBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        public ItemSchemeRefBaseType()
        {
        }

        /// <summary>
        /// Re-declaring the interface makes this name, not MaintainableRefBaseType's, the one
        /// IXMetaData callers receive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ItemSchemeRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
