/*
 * Provides a typed wrapper for the ConceptSchemeQueryType schema type on top of
 * StructuralMetadataQueryType. The explicit cast hands an XElement to XTypedServices together with
 * the shared Message type manager. The explicit IXMetaData members report the schema name, the
 * Fragment origin and that same manager to the library, and Clone produces a copy of the same
 * class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class ConceptSchemeQueryType : StructuralMetadataQueryType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ConceptSchemeQueryType(System.Xml.Linq.XElement xe)
        {
            // Use as (ConceptSchemeQueryType)element; conversion resolves through
            // LinqToXsdTypeManager.Instance, the object TypeManager returns, so conversion and
            // metadata share one type registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConceptSchemeQueryType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ConceptSchemeQueryType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Because XName equality compares local name and namespace together, both must
                // match the schema type exactly.
                return System.Xml.Linq.XName.Get("ConceptSchemeQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // Cloning through the generic helper keeps the copy's run-time type
            // ConceptSchemeQueryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConceptSchemeQueryType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
