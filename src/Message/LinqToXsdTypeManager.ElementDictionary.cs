/*
 * Registers the global XML elements of several SDMX-ML 2.1 schema namespaces in the type manager's
 * static elementDictionary, so that an element name can be looked up to find the generated class
 * that represents it. Each key is an XName built from a local name plus a namespace string, and
 * each value is a Type from the matching C# namespace (Message, Message.Footer, Common, Structure
 * or Query). BuildElementDictionary only adds entries and reads nothing back. The entries exist
 * only after it has run, so any lookup in elementDictionary made before that finds none of them.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    /// <summary>
    /// Implements a LINQ to XSD type manager/
    /// </summary>
    public partial class LinqToXsdTypeManager : global::Xml.Schema.Linq.ILinqToXsdTypeManager
    {
        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // XName.Get returns an atomized name, so two calls with the same local name and
            // namespace string give equal keys, and a later lookup with an element's XName finds
            // this entry only when both parts match exactly, case included. For example, a
            // Structure element in the message namespace resolves to Message.Structure, while a
            // Structure element with no namespace, or with a differently cased name, builds a
            // different XName and matches nothing here. This first block of 44 entries, ending
            // with Error, shares the message namespace string and maps to classes in the Message
            // namespace.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Structure));
            // The six data and metadata message roots, GenericData through
            // StructureSpecificMetadata, sit next to each other. Each one's type name is exactly
            // its local name under Message, which is the pattern every line in this method
            // follows: the C# class carries the element's local name and lives in the namespace
            // that corresponds to the element's XML namespace.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GenericData", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GenericTimeSeriesData", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericTimeSeriesData));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSpecificData", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificData));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSpecificTimeSeriesData", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificTimeSeriesData));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GenericMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericMetadata));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSpecificMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificMetadata));
            // RegistryInterface and the request/response pairs that follow all use the same
            // message namespace string as the lines above. A typo in that string on one line would
            // put that element under a different XName, and lookups for the correctly namespaced
            // element would then miss it without any error at this point.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("RegistryInterface", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.RegistryInterface));
            // Registration submission and query messages come in request/response pairs, each pair
            // being two separate keys with two separate types. Adding only one side of a new pair
            // leaves the other element name unmapped.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitRegistrationsRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitRegistrationsRequest));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitRegistrationsResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitRegistrationsResponse));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryRegistrationRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QueryRegistrationRequest));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryRegistrationResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QueryRegistrationResponse));
            // Structure submission follows the same request/response pattern as the registration
            // entries above it, with both the request and the response keyed in the message
            // namespace.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitStructureRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitStructureRequest));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitStructureResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitStructureResponse));
            // Subscription submission and subscription query messages are again paired
            // request/response entries, four keys in all across this line and the next three.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitSubscriptionsRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitSubscriptionsRequest));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitSubscriptionsResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitSubscriptionsResponse));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("QuerySubscriptionRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QuerySubscriptionRequest));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("QuerySubscriptionResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QuerySubscriptionResponse));
            // NotifyRegistryEvent has no response partner among these entries. It is a single key
            // mapped to its own Message type.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("NotifyRegistryEvent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.NotifyRegistryEvent));
            // The data and metadata query messages from here through
            // StructureSpecificMetadataQuery mirror the data message roots near the top of the
            // method. Each query element still gets its own key and its own class, separate from
            // the data message it is named after. For example, GenericDataQuery and GenericData
            // are two distinct entries.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSpecificDataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificDataQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GenericDataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericDataQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GenericTimeSeriesDataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericTimeSeriesDataQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSpecificTimeSeriesDataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificTimeSeriesDataQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GenericMetadataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericMetadataQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSpecificMetadataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificMetadataQuery));
            // DataSchemaQuery and MetadataSchemaQuery are two more message-namespace keys. Like
            // the rest, they map one local name to one Message type with the same name.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataSchemaQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataSchemaQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery));
            // StructuresQuery begins the run of structural metadata queries that ends at
            // ConstraintQuery, fifteen entries in all. Each key joins a local name to the message
            // namespace. StructuresQuery here and the StructuresWhere key at the end of the method
            // differ in both local name and namespace, so they never collide.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructuresQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery));
            // The casing in local names matters because XName comparison is exact. DataflowQuery
            // uses a lowercase f, so an element spelled DataFlowQuery would not match this key.
            // MetadataflowQuery on the next line follows the same spelling.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataflowQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataStructureQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructureQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptSchemeQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery));
            // CodelistQuery spells Codelist with a lowercase l. The same spelling recurs in the
            // common, structure and query entries below (Codelist, CodelistMap,
            // HierarchicalCodelist, CodelistWhere), and any new key must copy it exactly to be
            // found.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CodelistQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalCodelistQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingTaxonomyQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSetQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSetQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcessQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ProcessQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorisationQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorisationQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreementQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ProvisionAgreementQuery));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConstraintQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConstraintQuery));
            // Error is the last entry in the message namespace. It maps to Message.Error, so a
            // maintainer adding a Message type should place it in this block and use the same
            // namespace string as these lines.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Error", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error));
            // This is the only entry in the footer namespace. That namespace string extends the
            // message one with a further path segment, so it is a different namespace and a
            // distinct XName. The target class sits one namespace deeper, as
            // Message.Footer.Footer, which mirrors that extra segment.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Footer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer));
            // The common namespace block starts here and runs through Annotations, 69 entries
            // mapped to classes in the Common namespace. Many of these local names reappear in the
            // structure block below. Because each key includes its namespace, both copies can
            // coexist, and each resolves to its own class.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Any", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Any));
            // Agency appears twice in this method: here in the common namespace, giving
            // Common.Agency, and again in the structure namespace, giving Structure.Agency. An
            // Agency element is therefore resolved by its namespace, not by its local name alone.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Agency));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AgencyScheme));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraint));
            // Attribute is another local name shared with the structure block, where it maps to
            // Structure.Attribute. Changing the namespace string on either line would make the two
            // keys equal, and both entries would then try to occupy a single key.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Attribute));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("AttributeDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeDescriptor));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Categorisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Categorisation));
            // Category in the common namespace resolves to Common.Category. The structure block
            // maps Category to Structure.Category. CategorySchemeMap and CategoryScheme, on the
            // lines around this one, have no structure-namespace counterpart among these entries.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Category));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryScheme));
            // Code and CodeMap both have twins in the structure block, Structure.Code and
            // Structure.CodeMap. For example, a Code element read from the structure namespace
            // yields Structure.Code, not the Common.Code registered here.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Code));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodeMap));
            // Codelist and CodelistMap follow the lowercase l spelling noted above, so a CodeList
            // element would produce a different XName and miss this entry.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Codelist));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ComponentMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentMap));
            // Concept and ConceptMap also reappear under the structure namespace. ConceptScheme
            // and ConceptSchemeMap, two lines down, appear only in this common block among these
            // entries.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Concept));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptScheme));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptSchemeMap));
            // ConstraintTarget is keyed only in the common namespace. The structure block uses a
            // different local name, ConstraintContentTarget, so the two are separate entries and
            // are not a same-name pair.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConstraintTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintTarget));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContentConstraint));
            // Dataflow keeps the lowercase f seen in DataflowQuery. Metadataflow, further down,
            // follows the same spelling rule, so both must be matched exactly.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Dataflow));
            // DataConsumer and DataProvider each have structure-namespace twins. Their scheme
            // types, DataConsumerScheme and DataProviderScheme, are registered only in the common
            // block.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumer));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataConsumerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumerScheme));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProvider));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderScheme));
            // DataSetTarget is mapped here to Common.DataSetTarget and again in the structure
            // block to Structure.DataSetTarget. The two keys differ only in namespace.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataSetTarget));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructure));
            // Dimension has twins in the structure block, as do TimeDimension and MeasureDimension
            // further down. Their descriptor entries on the lines that follow appear only in this
            // common block.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Dimension));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionDescriptor));
            // DimensionDescriptorValuesTarget is a common-only key. The nearest structure entry is
            // named KeyDescriptorValuesTarget, a different local name, so the two are not paired
            // by name and each needs its own line.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DimensionDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionDescriptorValuesTarget));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GroupDimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GroupDimensionDescriptor));
            // HierarchicalCode, HierarchicalCodelist and Hierarchy are keyed only in the common
            // namespace among these entries. A matching element in any other namespace finds no
            // type here.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalCode", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCode));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCodelist));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Hierarchy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Hierarchy));
            // HybridCodelistMap and HybridCodeMap differ by only the "list" in their names. They
            // are separate keys mapped to separate Common types.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("HybridCodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HybridCodelistMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("HybridCodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HybridCodeMap));
            // IdentifiableObjectTarget reappears in the structure block, as do MetadataTarget,
            // ReportPeriodTarget and ReportStructure. For each pair, the namespace of the incoming
            // element decides which class is returned.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IdentifiableObjectTarget));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Level));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDescriptor));
            // MeasureDimension maps here to Common.MeasureDimension, and MeasureDescriptor on the
            // line above has no structure twin. The structure block adds MeasureList and its own
            // MeasureDimension.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDimension));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Metadataflow));
            // MetadataAttribute is another local name shared with the structure block. MetadataSet
            // and MetadataStructure, on the lines that follow, are common-only among these
            // entries.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttribute));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataSet));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructure));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTarget));
            // OrganisationMap has a structure twin. OrganisationSchemeMap and
            // OrganisationUnitScheme, two lines down, are common-only. OrganisationUnit is shared
            // with the structure block.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnit));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnitScheme));
            // PrimaryMeasure here resolves to Common.PrimaryMeasure, and the structure block maps
            // the same local name to Structure.PrimaryMeasure.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.PrimaryMeasure));
            // Process and ProcessStep are common-only keys among these entries. Queries about them
            // use the separate ProcessQuery and ProcessWhere keys in other namespaces.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Process));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProcessStep));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreement));
            // ReportingCategory and ReportingCategoryMap both have structure twins.
            // ReportingTaxonomy and ReportingTaxonomyMap, which follow, are registered only here.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingCategory));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingCategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingCategoryMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomy));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingTaxonomyMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomyMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportPeriodTarget));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportStructure));
            // StructureMap and StructureSet are common-only. StructureSet differs from the
            // Structures key in the structure block in both local name and namespace.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSet));
            // TimeDimension in the common namespace maps to Common.TimeDimension. Transition, on
            // the next line, has no twin among these entries.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeDimension));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Transition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Transition));
            // Name, Description, Text and StructuredText are short, generic local names. Their
            // keys are still unambiguous only because each carries the common namespace.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructuredText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText));
            // Annotations is the last common-namespace entry. New Common element types belong in
            // this block and use the same namespace string.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            // The structure namespace block starts here and runs through Structures, 41 entries
            // mapped to classes in the Structure namespace. Item, Grouping, ComponentList and
            // Component are keyed only here among these entries.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Item", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Grouping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Grouping));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ComponentList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentList));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Component", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Component));
            // Category, Code and Concept here resolve to Structure.Category, Structure.Code and
            // Structure.Concept. For example, a Concept element from the structure namespace gives
            // Structure.Concept, while one from the common namespace gives Common.Concept.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Category));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Code));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Concept));
            // DataStructureComponents and AttributeList are structure-only keys. The Attribute on
            // the line after them is the structure twin of the common Attribute entry.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataStructureComponents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponents));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("AttributeList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeList));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Attribute));
            // ReportingYearStartDay has no counterpart in any other namespace among these entries.
            // It is mapped only to Structure.ReportingYearStartDay.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingYearStartDay", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingYearStartDay));
            // DimensionList, Dimension, TimeDimension and MeasureDimension map to Structure types.
            // Three of these local names also exist in the common block and are told apart there
            // by namespace.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DimensionList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DimensionList));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Dimension));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TimeDimension));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureDimension));
            // Group and GroupDimension are structure-only keys. The query block has GroupWhere and
            // GroupDimensionWhere, which are different local names in a different namespace.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Group));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GroupDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupDimension));
            // MeasureList is structure-only, and PrimaryMeasure on the next line is the structure
            // twin of the common entry with the same local name.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureList));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.PrimaryMeasure));
            // MetadataStructureComponents, MetadataTarget and KeyDescriptorValuesTarget map to
            // Structure types. MetadataTarget is shared by name with the common block, while the
            // other two are not.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructureComponents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataStructureComponents));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataTarget));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("KeyDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.KeyDescriptorValuesTarget));
            // DataSetTarget, ReportPeriodTarget and IdentifiableObjectTarget are twins of common
            // entries. ConstraintContentTarget has no same-named common entry.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataSetTarget));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConstraintContentTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintContentTarget));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportPeriodTarget));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTarget));
            // ReportStructure and MetadataAttribute each resolve to Structure types here and to
            // Common types in the common block, depending on the element's namespace.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportStructure));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute));
            // Organisation is registered only in this namespace. Agency, DataConsumer,
            // DataProvider and OrganisationUnit, which follow, all have common-namespace twins.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Organisation));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Agency));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataConsumer));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataProvider));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationUnit));
            // ReportingCategory resolves here to Structure.ReportingCategory. ItemAssociation, on
            // the next line, has no twin among these entries.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategory));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ItemAssociation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemAssociation));
            // OrganisationMap, CodeMap, ConceptMap and ReportingCategoryMap have common twins.
            // CategoryMap does not, because the common block uses CategorySchemeMap instead.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptMap));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingCategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryMap));
            // Structures, with a trailing s, is a structure-namespace key distinct from the
            // Structure message root at the top of the method. Both its local name and its
            // namespace differ, so the two never collide.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Structures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Structures));
            // The query namespace block starts here and ends at StructuresWhere, 40 entries mapped
            // to classes in the Query namespace. StructuralMetadataWhere, ItemWhere,
            // ComponentListWhere and ComponentWhere come first.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructuralMetadataWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuralMetadataWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ItemWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ComponentListWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentListWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ComponentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentWhere));
            // NumericValue, TextValue, TimeValue and Value are the only query-namespace keys
            // without the Where suffix. Like the rest, each maps its local name to the Query class
            // of the same name.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.NumericValue));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TextValue));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeValue));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.Value));
            // The Where entries from here on generally pair with artefact names used in the other
            // blocks, such as CategorisationWhere and CodelistWhere. Each is still keyed only in
            // the query namespace, so a Codelist element never matches CodelistWhere.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorisationWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorySchemeWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategoryWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CodelistWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodelistWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodeWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptSchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ConstraintWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DataStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureWhere));
            // GroupWhere, GroupDimensionWhere, AttributeWhere and the dimension and measure Where
            // keys correspond by name to entries in the structure block. They resolve to separate
            // Query types.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GroupWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("GroupDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupDimensionWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("AttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AttributeWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DimensionWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("TimeDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeDimensionWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("PrimaryMeasureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.PrimaryMeasureWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MeasureDimensionWhere));
            // HierarchicalCodelistWhere keeps the lowercase l spelling. MetadataflowWhere on the
            // next line keeps the lowercase f, so both must be matched exactly.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalCodelistWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataflowWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataflowWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataStructureWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataTargetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataTargetWhere));
            // TargetObjectWhere has no same-stem entry in the other blocks, unlike most of its
            // neighbours. It is still an ordinary query-namespace key for Query.TargetObjectWhere.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("TargetObjectWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TargetObjectWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportStructureWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataAttributeWhere));
            // OrganisationSchemeWhere, OrganisationWhere, ProcessWhere and ProvisionAgreementWhere
            // continue the query block. Each is a distinct local name, so none of these keys
            // overlap.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationSchemeWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcessWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProcessWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreementWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementWhere));
            // ReportingTaxonomyWhere, ReportingCategoryWhere and StructureSetWhere are further
            // query-namespace keys. StructureSetWhere differs from StructuresWhere on the last
            // line by its local name.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingTaxonomyWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingTaxonomyWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingCategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingCategoryWhere));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetWhere));
            // StructuresWhere is the final entry. After this line, elementDictionary holds all 195
            // keys added by this method, and the method returns without reading any of them back.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StructuresWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuresWhere));
        }
    }
}
