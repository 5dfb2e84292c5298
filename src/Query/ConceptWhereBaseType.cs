/*
 * Abstract typed wrapper for the ConceptWhereBaseType schema type, placed between ItemWhereType
 * and concrete concept query classes such as ConceptWhereType. It reports its schema name,
 * Fragment origin and the shared Message type manager through IXMetaData. It also allows an
 * XElement to be cast to it, though every object obtained that way is an instance of some derived
 * class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public abstract class ConceptWhereBaseType : ItemWhereType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ConceptWhereBaseType(System.Xml.Linq.XElement xe)
        {
            // The class is abstract, so the non-generic ToXTypedElement is called and its result
            // is cast; the cast throws InvalidCastException if the element resolves to a type
            // outside this hierarchy.
            return (ConceptWhereBaseType)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ConceptWhereBaseType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // ConceptWhereType re-implements IXMetaData, so interface calls on its instances
                // reach its own SchemaName rather than this one.
                return System.Xml.Linq.XName.Get("ConceptWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
