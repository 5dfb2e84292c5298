/*
 * Abstract root of the organisation item types in this group, placed between ItemType and
 * OrganisationType. It only supplies IXMetaData details and a conversion from XElement, and it has
 * no Clone override of its own.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using System.Xml.Linq;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public abstract class BaseOrganisationType : ItemType, IXMetaData
    {
        /// <summary>
        /// The non-generic lookup is used because this class is abstract: the type manager picks
        /// the class for the element, and the cast then throws InvalidCastException if that class
        /// does not derive from BaseOrganisationType.
        /// </summary>
        public static explicit operator BaseOrganisationType(XElement xe)
        {
            return ((BaseOrganisationType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        public BaseOrganisationType()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name reported to the runtime for this abstract level of the hierarchy.
                return XName.Get("BaseOrganisationType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
