/*
 * Gives a typed wrapper for the CodelistQueryType schema type, built on
 * StructuralMetadataQueryType. The explicit cast converts an XElement through XTypedServices using
 * the shared Message type manager. The IXMetaData members report the schema name, the Fragment
 * origin and the same manager back to the library, and Clone copies an instance while keeping this
 * class as its type.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class CodelistQueryType : StructuralMetadataQueryType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator CodelistQueryType(System.Xml.Linq.XElement xe)
        {
            // Used as (CodelistQueryType)element; it resolves against
            // LinqToXsdTypeManager.Instance, the object TypeManager also returns, so conversion
            // and metadata lookups share one type registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodelistQueryType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public CodelistQueryType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name must equal the schema type name, since XName compares local name
                // and namespace together.
                return System.Xml.Linq.XName.Get("CodelistQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // Cloning through the generic helper keeps the copy's run-time type CodelistQueryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodelistQueryType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
