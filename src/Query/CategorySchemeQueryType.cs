/*
 * Wraps the CategorySchemeQueryType schema type of the query namespace as a typed LINQ to XML
 * element built on StructuralMetadataQueryType. An XElement enters through the explicit cast,
 * which hands it to XTypedServices together with the shared Message type manager. The IXMetaData
 * members then report the schema name, origin and that same type manager, and Clone copies an
 * instance as this class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class CategorySchemeQueryType : StructuralMetadataQueryType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Used as (CategorySchemeQueryType)element; it is resolved against the same
        /// LinqToXsdTypeManager.Instance that TypeManager returns, so conversion and metadata
        /// lookups go through one type registry.
        /// </summary>
        public static explicit operator CategorySchemeQueryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorySchemeQueryType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public CategorySchemeQueryType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // XName equality compares both local name and namespace, so the local name must
                // match the schema type name exactly.
                return System.Xml.Linq.XName.Get("CategorySchemeQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // The generic argument makes the copy's run-time type this class rather than the base
            // type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorySchemeQueryType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
