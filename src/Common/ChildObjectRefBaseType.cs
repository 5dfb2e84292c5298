/*
 * Wraps an XML element as an abstract child-object reference in the SDMX 2.1 common namespace. It
 * inherits every attribute accessor from RefBaseType and adds only a conversion from XElement and
 * its own IXMetaData answers.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public abstract class ChildObjectRefBaseType : RefBaseType, IXMetaData
    {
        /// <summary>
        /// The non-generic conversion lets the type manager pick the wrapper for the element, and
        /// the cast then requires that wrapper to derive from this class; any other result throws
        /// InvalidCastException.
        /// </summary>
        public static explicit operator ChildObjectRefBaseType(XElement xe)
        {
            return (ChildObjectRefBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        public ChildObjectRefBaseType()
        {
        }

        /// <summary>
        /// Because the class lists IXMetaData again, this explicit member replaces RefBaseType's,
        /// so interface callers see ChildObjectRefBaseType as the schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ChildObjectRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
