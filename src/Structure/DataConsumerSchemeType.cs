/*
 * Typed wrapper for the SDMX 2.1 structure type DataConsumerSchemeType, a scheme that inherits its
 * Organisation item list unchanged from OrganisationSchemeType. The explicit cast wraps an
 * XElement, Clone copies it as the same class, and the IXMetaData members name the schema type and
 * the shared type manager for the Xml.Schema.Linq runtime.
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
    public class DataConsumerSchemeType : OrganisationSchemeType, IXMetaData
    {
        /// <summary>
        /// Turns the XElement into a DataConsumerSchemeType through the shared type manager.
        /// </summary>
        public static explicit operator DataConsumerSchemeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataConsumerSchemeType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DataConsumerSchemeType()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name that links this class to its schema type in the structure
                // namespace.
                return XName.Get("DataConsumerSchemeType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
            // Cloning through the generic helper keeps the copy's runtime type as
            // DataConsumerSchemeType.
            return XTypedServices.CloneXTypedElement<DataConsumerSchemeType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
