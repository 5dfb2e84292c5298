/*
 * Provides a typed wrapper for CategoryWhereType query elements on top of ItemWhereType. The
 * explicit cast turns an XElement into this wrapper through XTypedServices and the shared Message
 * type manager, while the IXMetaData members tell the library the schema name, the Fragment origin
 * and that manager. Clone returns a copy typed as this class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class CategoryWhereType : ItemWhereType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator CategoryWhereType(System.Xml.Linq.XElement xe)
        {
            // Use as (CategoryWhereType)element; it resolves through the same
            // LinqToXsdTypeManager.Instance returned by TypeManager, keeping conversion and
            // metadata tied to one type registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategoryWhereType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public CategoryWhereType()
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
                return System.Xml.Linq.XName.Get("CategoryWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // Passing this class as the generic argument keeps the clone's run-time type
            // CategoryWhereType instead of a base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategoryWhereType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
