/*
 * Typed wrapper for the content of the SDMX 2.1 query element AttributeValueType. It adds no
 * members of its own, so its ID and value lists come from DataStructureComponentValueQueryType. An
 * XElement becomes this type through the explicit cast, which goes through the shared
 * LinqToXsdTypeManager. The explicit IXMetaData members report the schema name, origin and type
 * manager that the library reads for this type.
 */
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class AttributeValueType : DataStructureComponentValueQueryType, IXMetaData
    {
        /// <summary>
        /// Casting an XElement with (AttributeValueType)xe is how existing XML is viewed through
        /// this class; the conversion goes through the shared type manager.
        /// </summary>
        public static explicit operator AttributeValueType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AttributeValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        public AttributeValueType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((System.Xml.Linq.XName)(XName.Get("AttributeValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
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
        /// Copying is delegated to XTypedServices, and the override means a Clone call made through
        /// the XTypedElement base also reaches it.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
