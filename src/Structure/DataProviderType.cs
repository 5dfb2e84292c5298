/*
 * Typed wrapper for the SDMX 2.1 structure type DataProviderType, an organisation item that
 * inherits its contact list and other content from OrganisationType. The explicit cast wraps an
 * XElement, Clone copies it as the same class, and the IXMetaData members describe the schema type
 * to the Xml.Schema.Linq runtime.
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
    public class DataProviderType : OrganisationType, IXMetaData
    {
        public static explicit operator DataProviderType(XElement xe)
        {
            // Binds the given element to DataProviderType through the one shared type manager.
            return XTypedServices.ToXTypedElement<DataProviderType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DataProviderType()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema name the runtime uses to recognise this class.
                return XName.Get("DataProviderType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
            // Cloning with the concrete type argument returns a DataProviderType rather than a
            // base type.
            return XTypedServices.CloneXTypedElement<DataProviderType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
