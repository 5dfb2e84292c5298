/*
 * Typed wrapper for the SDMX 2.1 structure type AgencySchemeType, which adds nothing to the
 * organisation scheme content it inherits from OrganisationSchemeType. An XElement becomes an
 * instance through the explicit cast, and the IXMetaData members give the Xml.Schema.Linq runtime
 * this type's schema name and the shared LinqToXsdTypeManager.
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
    public class AgencySchemeType : OrganisationSchemeType, IXMetaData
    {
        /// <summary>
        /// Binds the given XElement to this concrete class through the shared type manager.
        /// </summary>
        public static explicit operator AgencySchemeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AgencySchemeType>(xe, LinqToXsdTypeManager.Instance);
        }
        public AgencySchemeType()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The local name and the structure namespace together are the key that ties this
                // class to its schema type.
                return XName.Get("AgencySchemeType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Passing the concrete type to CloneXTypedElement keeps the copy an AgencySchemeType
        /// rather than the base scheme type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AgencySchemeType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
