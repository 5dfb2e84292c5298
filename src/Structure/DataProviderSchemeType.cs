/*
 * Typed wrapper for the SDMX 2.1 structure type DataProviderSchemeType, which keeps the
 * Organisation item list inherited from OrganisationSchemeType as is. An XElement becomes an
 * instance through the explicit cast, Clone copies it as the same class, and the IXMetaData
 * members give the runtime the schema name and the shared type manager.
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
    public class DataProviderSchemeType : OrganisationSchemeType, IXMetaData
    {
        public static explicit operator DataProviderSchemeType(XElement xe)
        {
            // Wraps the XElement as a DataProviderSchemeType through the shared type manager.
            return XTypedServices.ToXTypedElement<DataProviderSchemeType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DataProviderSchemeType()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This qualified name is what ties the class to its schema type in the structure
                // namespace.
                return XName.Get("DataProviderSchemeType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
            // The generic argument keeps the cloned object typed as DataProviderSchemeType.
            return XTypedServices.CloneXTypedElement<DataProviderSchemeType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
