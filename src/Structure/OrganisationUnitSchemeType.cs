/*
 * Typed wrapper for the SDMX 2.1 structure type OrganisationUnitSchemeType, which inherits its
 * Organisation item list from OrganisationSchemeType and adds no content of its own. The explicit
 * cast wraps an XElement, Clone copies it as the same class, and the IXMetaData members give the
 * runtime the schema name and the shared type manager.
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
    public class OrganisationUnitSchemeType : OrganisationSchemeType, IXMetaData
    {
        public static explicit operator OrganisationUnitSchemeType(XElement xe)
        {
            // Binds the XElement to OrganisationUnitSchemeType with the shared
            // LinqToXsdTypeManager.
            return XTypedServices.ToXTypedElement<OrganisationUnitSchemeType>(xe, LinqToXsdTypeManager.Instance);
        }
        public OrganisationUnitSchemeType()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The local name and the structure namespace together identify this class's schema
                // type to the runtime.
                return XName.Get("OrganisationUnitSchemeType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
            // The generic argument keeps the copy typed as OrganisationUnitSchemeType.
            return XTypedServices.CloneXTypedElement<OrganisationUnitSchemeType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
