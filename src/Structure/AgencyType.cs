/*
 * Typed wrapper for the SDMX 2.1 structure type AgencyType, which takes its contact list and other
 * organisation content unchanged from OrganisationType. The explicit cast wraps an XElement, Clone
 * copies it as the same class, and the IXMetaData members describe the schema type to the
 * Xml.Schema.Linq runtime.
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
    public class AgencyType : OrganisationType, IXMetaData
    {
        /// <summary>
        /// Wraps the element as an AgencyType using the one shared LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator AgencyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AgencyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public AgencyType()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This qualified name identifies the schema type that this class stands for.
                return XName.Get("AgencyType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        public override XTypedElement Clone()
        {
            // The generic argument makes the clone come back typed as AgencyType.
            return XTypedServices.CloneXTypedElement<AgencyType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
