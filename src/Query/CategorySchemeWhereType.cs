/*
 * Gives a typed wrapper for the CategorySchemeWhereType query element type, extending
 * ItemSchemeWhereType. A raw XElement is converted by the explicit cast through XTypedServices and
 * the shared Message type manager. The explicit IXMetaData members describe the type to the
 * library by name, schema origin and manager, and Clone produces a copy of the same class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class CategorySchemeWhereType : ItemSchemeWhereType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator CategorySchemeWhereType(System.Xml.Linq.XElement xe)
        {
            // Written as (CategorySchemeWhereType)element; the conversion uses
            // LinqToXsdTypeManager.Instance, the same object TypeManager reports, so both agree on
            // which wrapper class each schema type maps to.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorySchemeWhereType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public CategorySchemeWhereType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Both parts of this name must stay in step with the schema, because XName
                // equality compares the local name and the namespace together.
                return System.Xml.Linq.XName.Get("CategorySchemeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // Cloning through the generic helper keeps the copy typed as CategorySchemeWhereType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorySchemeWhereType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
