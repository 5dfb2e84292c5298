/*
 * Wraps ConceptSchemeWhereType query elements as a typed class extending ItemSchemeWhereType.
 * XElements become wrappers through the explicit cast, which calls XTypedServices with the shared
 * Message type manager. The IXMetaData members expose the schema name, Fragment origin and that
 * manager to the library, and Clone copies an instance while keeping this class as its type.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class ConceptSchemeWhereType : ItemSchemeWhereType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ConceptSchemeWhereType(System.Xml.Linq.XElement xe)
        {
            // Written as (ConceptSchemeWhereType)element; it uses LinqToXsdTypeManager.Instance,
            // the same manager TypeManager reports, so conversion and metadata agree on the class
            // for each schema type.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConceptSchemeWhereType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ConceptSchemeWhereType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name and namespace together identify the schema type, since XName
                // compares both parts for equality.
                return System.Xml.Linq.XName.Get("ConceptSchemeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passing this class as the generic argument keeps the copy typed as
            // ConceptSchemeWhereType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConceptSchemeWhereType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
