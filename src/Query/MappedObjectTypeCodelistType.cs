/*
 * Holds one static validator that accepts an xs:string only if it equals one of thirteen listed
 * type names, from "AgencyScheme" to "ReportingTaxonomy". The sealed class with a private
 * constructor cannot be created and exists only to carry that field.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    public sealed class MappedObjectTypeCodelistType {
        
        private MappedObjectTypeCodelistType() {
        }

        /// <summary>
        /// Only the enumeration flag is set, so the zero and null arguments for the other facets
        /// are not in effect. Whitespace is preserved, so a value such as " Codelist" with a
        /// leading space does not equal any entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "AgencyScheme",
                    "CategoryScheme",
                    "Codelist",
                    "ConceptScheme",
                    "Dataflow",
                    "DataConsumerScheme",
                    "DataProviderScheme",
                    "DataStructure",
                    "HierarchicalCodelist",
                    "Metadataflow",
                    "MetadataStructure",
                    "OrganisationUnitScheme",
                    "ReportingTaxonomy"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
