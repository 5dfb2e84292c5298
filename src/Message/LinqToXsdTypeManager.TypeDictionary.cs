/*
 * Fills the static typeDictionary with schema type names and their CLR classes. Each entry's key
 * is an XName built from a local type name and a namespace URI, and its value is the Type of the
 * class that carries that same local name. Entries are grouped by URI in this order: message,
 * message/footer, common, structure, query, registry, data/generic, data/structurespecific,
 * metadata/generic and metadata/structurespecific. Many local names appear under more than one
 * URI, and only the namespace half of the XName keeps those keys apart. The method takes no
 * arguments, so the shared typeDictionary is its only input and output.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public partial class LinqToXsdTypeManager : ILinqToXsdTypeManager {
        /// <summary>
        /// Adds entries and nothing else. It never clears typeDictionary and never checks for an
        /// existing key, so a second run against a collection that already holds these keys leaves
        /// the result to that collection's Add. Nothing here catches an exception. If one Add
        /// throws, every entry on the lines after it is left out, and entries on the earlier lines
        /// stay in the collection, because they were added before the throw.
        /// </summary>
        private static void BuildTypeDictionary() {
            // Every key comes from the two-argument XName.Get, which pairs a local name with a
            // namespace URI and returns the atomized XName for that pair. Repeated calls with the
            // same two strings give one shared instance, so keys compare by identity. Both strings
            // are compared ordinally and case-sensitively. For example, XName.Get("messageType",
            // this same URI) is a different key from the one added here and would not find
            // MessageType.
            typeDictionary.Add(XName.Get("MessageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(MessageType));
            // StructureType is added twice in this method: here under the message URI and again
            // under the structure URI, where it maps to Structure.StructureType. Because XName
            // equality includes the namespace, the two keys are different and both entries stay.
            // XName.Get("StructureType", ".../v2_1/structure") finds the Structure class, and this
            // URI finds the class named StructureType visible from the enclosing namespace. If
            // either URI string were edited to match the other, the two keys would become equal.
            typeDictionary.Add(XName.Get("StructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureType));
            // The data message types come as a generic form and a structure-specific form, each
            // with a time-series variant. All four local names differ, so their keys are told
            // apart by local name while sharing the message URI. The same generic versus
            // structure-specific split comes back near the end of the method. There the local
            // names are identical, and only the data/generic or data/structurespecific URI
            // separates them.
            typeDictionary.Add(XName.Get("GenericDataType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(GenericDataType));
            typeDictionary.Add(XName.Get("GenericTimeSeriesDataType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(GenericTimeSeriesDataType));
            // StructureSpecificDataType and its time-series variant share the message URI with the
            // generic pair above. A lookup has to use the full local name, prefix included.
            // XName.Get("DataType", message URI) is not among the keys added by this method, so a
            // stripped-down name finds nothing.
            typeDictionary.Add(XName.Get("StructureSpecificDataType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureSpecificDataType));
            typeDictionary.Add(XName.Get("StructureSpecificTimeSeriesDataType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureSpecificTimeSeriesDataType));
            // Only two metadata message types are added under this URI, a generic one and a
            // structure-specific one. Neither has a time-series variant, unlike the four data
            // entries just above. A time-series metadata local name under the message URI
            // therefore has no entry from this method.
            typeDictionary.Add(XName.Get("GenericMetadataType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(GenericMetadataType));
            typeDictionary.Add(XName.Get("StructureSpecificMetadataType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureSpecificMetadataType));
            // RegistryInterfaceType has no counterpart elsewhere in the method. The request and
            // response names on the lines after it each also appear under the registry URI further
            // down, where they map to classes in the Registry CLR namespace. Each of those local
            // names is therefore a key twice, once per URI, and each key points to a different
            // class.
            typeDictionary.Add(XName.Get("RegistryInterfaceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(RegistryInterfaceType));
            // The typeof names in this message block are unqualified, so ordinary C# name lookup
            // resolves them starting from the enclosing namespace. The registry block spells out
            // the full Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry path for the same local
            // names. That full path is what makes those entries resolve to the Registry classes
            // rather than to the classes used here. For example,
            // XName.Get("SubmitRegistrationsRequestType", message URI) yields this class, and the
            // same name under the registry URI yields Registry.SubmitRegistrationsRequestType.
            typeDictionary.Add(XName.Get("SubmitRegistrationsRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(SubmitRegistrationsRequestType));
            typeDictionary.Add(XName.Get("SubmitRegistrationsResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(SubmitRegistrationsResponseType));
            // The registration query request and response follow the submit pair with the same
            // naming pattern, a verb-and-noun stem ending in RequestType or ResponseType. Each has
            // a same-named registry entry, so editing one of these lines changes only the
            // message-URI key. The registry-URI key further down keeps its own class.
            typeDictionary.Add(XName.Get("QueryRegistrationRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(QueryRegistrationRequestType));
            typeDictionary.Add(XName.Get("QueryRegistrationResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(QueryRegistrationResponseType));
            // The structure submission request and response use the same request/response pattern.
            // The class reached here resolves from the enclosing namespace, while the registry
            // entries for these two local names name their classes in full. Renaming a class in
            // one CLR namespace leaves the other entry pointing at its own class.
            typeDictionary.Add(XName.Get("SubmitStructureRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(SubmitStructureRequestType));
            typeDictionary.Add(XName.Get("SubmitStructureResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(SubmitStructureResponseType));
            // The four subscription entries follow the same request/response pattern: submit and
            // query, each with a request and a response. All four local names also appear under
            // the registry URI, so a lookup must give the intended URI as well as the local name
            // to reach the class wanted.
            typeDictionary.Add(XName.Get("SubmitSubscriptionsRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(SubmitSubscriptionsRequestType));
            typeDictionary.Add(XName.Get("SubmitSubscriptionsResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(SubmitSubscriptionsResponseType));
            typeDictionary.Add(XName.Get("QuerySubscriptionRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(QuerySubscriptionRequestType));
            typeDictionary.Add(XName.Get("QuerySubscriptionResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(QuerySubscriptionResponseType));
            // NotifyRegistryEventType is a single entry with no request/response pair. It closes
            // the run of names that the message block shares with the registry block, and its
            // registry counterpart is Registry.NotifyRegistryEventType further down.
            typeDictionary.Add(XName.Get("NotifyRegistryEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(NotifyRegistryEventType));
            // The query message types start here. Apart from
            // StructureSpecificTimeSeriesDataQueryType, every local name in this run from
            // DataQueryType to ConstraintQueryType is added again under the query URI with a class
            // from the Query CLR namespace. The namespace is the only thing that separates each
            // pair of keys.
            typeDictionary.Add(XName.Get("DataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(DataQueryType));
            typeDictionary.Add(XName.Get("GenericDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(GenericDataQueryType));
            typeDictionary.Add(XName.Get("GenericTimeSeriesDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(GenericTimeSeriesDataQueryType));
            // Unlike its neighbours, StructureSpecificTimeSeriesDataQueryType has no same-named
            // entry under the query URI. The query block adds TimeSeriesDataQueryType instead. A
            // lookup of this local name under the query URI therefore finds nothing among the
            // entries this method adds, while under the message URI it finds this class.
            typeDictionary.Add(XName.Get("StructureSpecificTimeSeriesDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureSpecificTimeSeriesDataQueryType));
            typeDictionary.Add(XName.Get("MetadataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(MetadataQueryType));
            // DataSchemaQueryType and MetadataSchemaQueryType each also appear under the query
            // URI, where they map to Query.DataSchemaQueryType and Query.MetadataSchemaQueryType.
            // Both keys of each pair exist side by side, so the URI alone decides which class a
            // lookup gets.
            typeDictionary.Add(XName.Get("DataSchemaQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(DataSchemaQueryType));
            typeDictionary.Add(XName.Get("MetadataSchemaQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(MetadataSchemaQueryType));
            // StructuresQueryType is followed by one query type per kind of structural artefact,
            // each a separate key under the message URI. The local names differ only by their
            // artefact stem, such as Dataflow, Metadataflow or DataStructure. A lookup has to give
            // the whole stem, because no key is shared between the kinds.
            typeDictionary.Add(XName.Get("StructuresQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructuresQueryType));
            typeDictionary.Add(XName.Get("DataflowQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(DataflowQueryType));
            typeDictionary.Add(XName.Get("MetadataflowQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(MetadataflowQueryType));
            typeDictionary.Add(XName.Get("DataStructureQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(DataStructureQueryType));
            typeDictionary.Add(XName.Get("MetadataStructureQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(MetadataStructureQueryType));
            typeDictionary.Add(XName.Get("CategorySchemeQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(CategorySchemeQueryType));
            typeDictionary.Add(XName.Get("ConceptSchemeQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(ConceptSchemeQueryType));
            typeDictionary.Add(XName.Get("CodelistQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(CodelistQueryType));
            typeDictionary.Add(XName.Get("HierarchicalCodelistQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(HierarchicalCodelistQueryType));
            typeDictionary.Add(XName.Get("OrganisationSchemeQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(OrganisationSchemeQueryType));
            // The remaining artefact query types are reporting taxonomy, structure set, process,
            // categorisation, provision agreement and constraint. Each of these local names is
            // also a key under the query URI. Editing one of these lines changes only the
            // message-URI key, and its query twin keeps its own Query-namespace class.
            typeDictionary.Add(XName.Get("ReportingTaxonomyQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(ReportingTaxonomyQueryType));
            typeDictionary.Add(XName.Get("StructureSetQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureSetQueryType));
            typeDictionary.Add(XName.Get("ProcessQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(ProcessQueryType));
            typeDictionary.Add(XName.Get("CategorisationQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(CategorisationQueryType));
            typeDictionary.Add(XName.Get("ProvisionAgreementQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(ProvisionAgreementQueryType));
            typeDictionary.Add(XName.Get("ConstraintQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(ConstraintQueryType));
            // ErrorType has no same-named entry in any other URI block of this method, so
            // XName.Get("ErrorType", message URI) is the only key that reaches it.
            typeDictionary.Add(XName.Get("ErrorType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(ErrorType));
            // The header types begin with BaseHeaderType and then list one header per message
            // kind, one entry each. Their local names mirror the data and metadata message names
            // above with Header inserted before Type, so each message type on the lines above has
            // a header key of matching stem, for example GenericDataType and
            // GenericDataHeaderType.
            typeDictionary.Add(XName.Get("BaseHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(BaseHeaderType));
            typeDictionary.Add(XName.Get("StructureHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureHeaderType));
            typeDictionary.Add(XName.Get("GenericDataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(GenericDataHeaderType));
            typeDictionary.Add(XName.Get("GenericTimeSeriesDataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(GenericTimeSeriesDataHeaderType));
            // The structure-specific data headers, plain and time-series, follow the generic ones.
            // Each is its own key, so a lookup that confuses GenericDataHeaderType with
            // StructureSpecificDataHeaderType gets the other class, not an error.
            typeDictionary.Add(XName.Get("StructureSpecificDataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureSpecificDataHeaderType));
            typeDictionary.Add(XName.Get("StructureSpecificTimeSeriesDataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureSpecificTimeSeriesDataHeaderType));
            // The metadata headers pair with the two metadata message types above, one generic and
            // one structure-specific. There are no time-series metadata headers, just as there are
            // no time-series metadata message types.
            typeDictionary.Add(XName.Get("GenericMetadataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(GenericMetadataHeaderType));
            typeDictionary.Add(XName.Get("StructureSpecificMetadataHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(StructureSpecificMetadataHeaderType));
            // BasicHeaderType is added separately from the headers above and has no message-type
            // partner of matching stem in this block.
            typeDictionary.Add(XName.Get("BasicHeaderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(BasicHeaderType));
            // PartyType and SenderType are separate keys under the message URI, each mapped to a
            // class of the same name resolved from the enclosing namespace.
            typeDictionary.Add(XName.Get("PartyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(PartyType));
            typeDictionary.Add(XName.Get("SenderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(SenderType));
            typeDictionary.Add(XName.Get("ContactType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(ContactType));
            // This URI extends the message URI with a /footer segment. XName treats it as a
            // completely separate namespace, so a local name under message and the same name under
            // message/footer never share a key. These two entries name their classes through the
            // full Message.Footer CLR namespace, not the unqualified form used for the message
            // block.
            typeDictionary.Add(XName.Get("FooterType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.FooterType));
            // FooterMessageType is the second and last entry for the footer URI. Its local name
            // differs from FooterType, so each footer lookup has exactly one match.
            typeDictionary.Add(XName.Get("FooterMessageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.FooterMessageType));
            // The common URI block starts here and runs through GenericMetadataStructureType.
            // Every entry in it names its class in full under
            // Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common. The URI literal is repeated on each
            // line rather than shared, so a mistyped URI affects only that one entry. Such an
            // entry then simply never matches a correctly built lookup.
            typeDictionary.Add(XName.Get("EmptyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType));
            // ReferenceType, RefBaseType and the entries after them are the base reference and ref
            // types. Later families usually add both a ...ReferenceType and a ...RefType local
            // name, sometimes with Base variants. Each spelling is its own key.
            // XName.Get("ReferenceType", common URI) and XName.Get("RefBaseType", common URI)
            // reach different classes, and neither name stands in for the other.
            typeDictionary.Add(XName.Get("ReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferenceType));
            typeDictionary.Add(XName.Get("RefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.RefBaseType));
            typeDictionary.Add(XName.Get("ObjectReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType));
            typeDictionary.Add(XName.Get("ObjectRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectRefType));
            // The maintainable and item-scheme ref types each come as a RefBaseType followed by a
            // RefType. Both halves of each pair are added, so a lookup for either spelling
            // succeeds under the common URI.
            typeDictionary.Add(XName.Get("MaintainableRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableRefBaseType));
            typeDictionary.Add(XName.Get("MaintainableRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableRefType));
            typeDictionary.Add(XName.Get("ItemSchemeRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ItemSchemeRefBaseType));
            typeDictionary.Add(XName.Get("ItemSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ItemSchemeRefType));
            typeDictionary.Add(XName.Get("StructureOrUsageRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageRefBaseType));
            typeDictionary.Add(XName.Get("StructureRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureRefBaseType));
            typeDictionary.Add(XName.Get("StructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureRefType));
            typeDictionary.Add(XName.Get("StructureUsageRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageRefBaseType));
            typeDictionary.Add(XName.Get("StructureUsageRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageRefType));
            // The child-object, container, item and component ref base types are each a single
            // entry without a plain RefType partner on the nearby lines. AnyCodelistRefType and
            // StructureOrUsageRefType follow as plain ref types.
            typeDictionary.Add(XName.Get("ChildObjectRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ChildObjectRefBaseType));
            typeDictionary.Add(XName.Get("ContainerChildObjectRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContainerChildObjectRefBaseType));
            typeDictionary.Add(XName.Get("ItemRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ItemRefBaseType));
            typeDictionary.Add(XName.Get("ComponentListRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentListRefBaseType));
            typeDictionary.Add(XName.Get("ComponentRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentRefBaseType));
            typeDictionary.Add(XName.Get("AnyCodelistRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyCodelistRefType));
            typeDictionary.Add(XName.Get("StructureOrUsageRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageRefType));
            // The local ref base types each carry a Local prefix. Local versions are separate keys
            // from their unprefixed counterparts, so XName.Get("ItemRefBaseType", common URI) and
            // XName.Get("LocalItemRefBaseType", common URI) reach different classes.
            typeDictionary.Add(XName.Get("LocalIdentifiableRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalIdentifiableRefBaseType));
            typeDictionary.Add(XName.Get("LocalItemRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemRefBaseType));
            typeDictionary.Add(XName.Get("LocalComponentListRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentListRefBaseType));
            // LocalComponentListComponentRefBaseType and LocalComponentListComponentRefType form a
            // Base/plain pair, and LocalComponentRefBaseType and LocalComponentRefType another.
            // The long names are matched exactly, character for character, so dropping any word
            // from one of them gives a key this method never adds.
            typeDictionary.Add(XName.Get("LocalComponentListComponentRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentListComponentRefBaseType));
            typeDictionary.Add(XName.Get("LocalComponentListComponentRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentListComponentRefType));
            typeDictionary.Add(XName.Get("LocalComponentRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentRefBaseType));
            typeDictionary.Add(XName.Get("LocalComponentRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentRefType));
            typeDictionary.Add(XName.Get("AnyLocalCodeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyLocalCodeRefType));
            typeDictionary.Add(XName.Get("URNReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.URNReferenceType));
            typeDictionary.Add(XName.Get("MaintainableReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableReferenceBaseType));
            typeDictionary.Add(XName.Get("MaintainableReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableReferenceType));
            typeDictionary.Add(XName.Get("LocalIdentifiableReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalIdentifiableReferenceType));
            typeDictionary.Add(XName.Get("StructureReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceBaseType));
            typeDictionary.Add(XName.Get("StructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType));
            typeDictionary.Add(XName.Get("StructureUsageReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceBaseType));
            typeDictionary.Add(XName.Get("StructureUsageReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType));
            typeDictionary.Add(XName.Get("ItemSchemeReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ItemSchemeReferenceBaseType));
            typeDictionary.Add(XName.Get("ItemSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ItemSchemeReferenceType));
            // The child-object, container, item and component Reference types have no Base variant
            // on these lines, unlike the maintainable and structure families just above.
            typeDictionary.Add(XName.Get("ChildObjectReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ChildObjectReferenceType));
            typeDictionary.Add(XName.Get("ContainerChildObjectReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContainerChildObjectReferenceType));
            typeDictionary.Add(XName.Get("ItemReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ItemReferenceType));
            typeDictionary.Add(XName.Get("ComponentListReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentListReferenceType));
            typeDictionary.Add(XName.Get("ComponentReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentReferenceType));
            typeDictionary.Add(XName.Get("LocalItemReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType));
            typeDictionary.Add(XName.Get("LocalComponentListReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentListReferenceType));
            typeDictionary.Add(XName.Get("LocalComponentListComponentReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentListComponentReferenceBaseType));
            typeDictionary.Add(XName.Get("LocalComponentListComponentReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentListComponentReferenceType));
            typeDictionary.Add(XName.Get("LocalComponentReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentReferenceBaseType));
            typeDictionary.Add(XName.Get("LocalComponentReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentReferenceType));
            typeDictionary.Add(XName.Get("StructureOrUsageReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType));
            // From here the common block moves to per-artefact reference families. Each artefact
            // is given a ...ReferenceType and a ...RefType, and sometimes Local variants of both.
            // A lookup through XName.Get("CategorisationRefType", common URI) reaches
            // Common.CategorisationRefType, and the ReferenceType spelling reaches its own class.
            typeDictionary.Add(XName.Get("CategorisationReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorisationReferenceType));
            typeDictionary.Add(XName.Get("CategorisationRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorisationRefType));
            typeDictionary.Add(XName.Get("CategorySchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeReferenceType));
            typeDictionary.Add(XName.Get("CategorySchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeRefType));
            // Category references come in four: Reference and Ref, each with a Local prefixed
            // variant. All four keys are distinct, so code that resolves an item reference must
            // use the exact local name found in the XML for the right class to be picked.
            typeDictionary.Add(XName.Get("CategoryReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType));
            typeDictionary.Add(XName.Get("CategoryRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryRefType));
            typeDictionary.Add(XName.Get("LocalCategoryReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalCategoryReferenceType));
            typeDictionary.Add(XName.Get("LocalCategoryRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalCategoryRefType));
            // The codelist and code families repeat the same four-way pattern of scheme-level
            // Reference and Ref followed by item-level Reference and Ref, then the Local variants
            // of the item-level pair.
            typeDictionary.Add(XName.Get("CodelistReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistReferenceType));
            typeDictionary.Add(XName.Get("CodelistRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistRefType));
            typeDictionary.Add(XName.Get("CodeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodeReferenceType));
            typeDictionary.Add(XName.Get("CodeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodeRefType));
            typeDictionary.Add(XName.Get("LocalCodeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalCodeReferenceType));
            typeDictionary.Add(XName.Get("LocalCodeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalCodeRefType));
            typeDictionary.Add(XName.Get("AnyCodelistReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyCodelistReferenceType));
            typeDictionary.Add(XName.Get("AnyLocalCodeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyLocalCodeReferenceType));
            // The concept scheme and concept families use the same shape as codelists: scheme
            // Reference and Ref, concept Reference and Ref, then the Local concept Reference and
            // Ref.
            typeDictionary.Add(XName.Get("ConceptSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptSchemeReferenceType));
            typeDictionary.Add(XName.Get("ConceptSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptSchemeRefType));
            typeDictionary.Add(XName.Get("ConceptReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
            typeDictionary.Add(XName.Get("ConceptRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptRefType));
            typeDictionary.Add(XName.Get("LocalConceptReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalConceptReferenceType));
            typeDictionary.Add(XName.Get("LocalConceptRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalConceptRefType));
            // The organisation families are the only ones so far to add four scheme-level names:
            // ReferenceBase, RefBase, Reference and Ref. A lookup for
            // OrganisationSchemeRefBaseType and one for OrganisationSchemeRefType reach two
            // different classes, even though the local names differ only by Base.
            typeDictionary.Add(XName.Get("OrganisationSchemeReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeReferenceBaseType));
            typeDictionary.Add(XName.Get("OrganisationSchemeRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeRefBaseType));
            typeDictionary.Add(XName.Get("OrganisationSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeReferenceType));
            typeDictionary.Add(XName.Get("OrganisationSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeRefType));
            typeDictionary.Add(XName.Get("OrganisationReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationReferenceBaseType));
            typeDictionary.Add(XName.Get("OrganisationRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationRefBaseType));
            typeDictionary.Add(XName.Get("OrganisationReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationReferenceType));
            typeDictionary.Add(XName.Get("OrganisationRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationRefType));
            typeDictionary.Add(XName.Get("LocalOrganisationReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalOrganisationReferenceBaseType));
            typeDictionary.Add(XName.Get("LocalOrganisationRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalOrganisationRefBaseType));
            typeDictionary.Add(XName.Get("LocalOrganisationReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalOrganisationReferenceType));
            typeDictionary.Add(XName.Get("LocalOrganisationRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalOrganisationRefType));
            // The organisation unit scheme and its units use the two-name Reference and Ref
            // pattern at each level, plus Local variants for units. There are no Base variants
            // here.
            typeDictionary.Add(XName.Get("OrganisationUnitSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnitSchemeReferenceType));
            typeDictionary.Add(XName.Get("OrganisationUnitSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnitSchemeRefType));
            typeDictionary.Add(XName.Get("OrganisationUnitReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnitReferenceType));
            typeDictionary.Add(XName.Get("OrganisationUnitRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnitRefType));
            typeDictionary.Add(XName.Get("LocalOrganisationUnitReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalOrganisationUnitReferenceType));
            typeDictionary.Add(XName.Get("LocalOrganisationUnitRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalOrganisationUnitRefType));
            // The agency, data consumer and data provider families each add six keys. These are
            // scheme Reference and Ref, item Reference and Ref, and Local item Reference and Ref.
            // Their stems differ only in the organisation kind.
            typeDictionary.Add(XName.Get("AgencySchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AgencySchemeReferenceType));
            typeDictionary.Add(XName.Get("AgencySchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AgencySchemeRefType));
            typeDictionary.Add(XName.Get("AgencyReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AgencyReferenceType));
            typeDictionary.Add(XName.Get("AgencyRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AgencyRefType));
            typeDictionary.Add(XName.Get("LocalAgencyReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalAgencyReferenceType));
            typeDictionary.Add(XName.Get("LocalAgencyRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalAgencyRefType));
            // Data consumer references follow the same six-entry layout as agencies.
            typeDictionary.Add(XName.Get("DataConsumerSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumerSchemeReferenceType));
            typeDictionary.Add(XName.Get("DataConsumerSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumerSchemeRefType));
            typeDictionary.Add(XName.Get("DataConsumerReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumerReferenceType));
            typeDictionary.Add(XName.Get("DataConsumerRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumerRefType));
            typeDictionary.Add(XName.Get("LocalDataConsumerReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDataConsumerReferenceType));
            typeDictionary.Add(XName.Get("LocalDataConsumerRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDataConsumerRefType));
            // Data provider references complete this group of three organisation kinds, with the
            // same six-entry layout again.
            typeDictionary.Add(XName.Get("DataProviderSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderSchemeReferenceType));
            typeDictionary.Add(XName.Get("DataProviderSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderSchemeRefType));
            typeDictionary.Add(XName.Get("DataProviderReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType));
            typeDictionary.Add(XName.Get("DataProviderRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderRefType));
            typeDictionary.Add(XName.Get("LocalDataProviderReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDataProviderReferenceType));
            typeDictionary.Add(XName.Get("LocalDataProviderRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDataProviderRefType));
            typeDictionary.Add(XName.Get("ReportingTaxonomyReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomyReferenceType));
            typeDictionary.Add(XName.Get("ReportingTaxonomyRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomyRefType));
            typeDictionary.Add(XName.Get("ReportingCategoryReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingCategoryReferenceType));
            typeDictionary.Add(XName.Get("ReportCategoryRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportCategoryRefType));
            // The Local reporting category pair keeps the Reporting prefix in both spellings,
            // LocalReportingCategoryReferenceType and LocalReportingCategoryRefType, unlike the
            // non-local Ref entry just above.
            typeDictionary.Add(XName.Get("LocalReportingCategoryReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalReportingCategoryReferenceType));
            typeDictionary.Add(XName.Get("LocalReportingCategoryRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalReportingCategoryRefType));
            typeDictionary.Add(XName.Get("HierarchicalCodelistReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCodelistReferenceType));
            typeDictionary.Add(XName.Get("HierarchicalCodelistRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCodelistRefType));
            typeDictionary.Add(XName.Get("HierarchyReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchyReferenceType));
            typeDictionary.Add(XName.Get("HierarchyRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchyRefType));
            typeDictionary.Add(XName.Get("LevelReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LevelReferenceType));
            typeDictionary.Add(XName.Get("LevelRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LevelRefType));
            typeDictionary.Add(XName.Get("LocalLevelReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalLevelReferenceType));
            typeDictionary.Add(XName.Get("LocalLevelRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalLevelRefType));
            typeDictionary.Add(XName.Get("HierarchicalCodeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCodeReferenceType));
            typeDictionary.Add(XName.Get("HierarchicalCodeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCodeRefType));
            // The constraint references include a general constraint pair followed by attachment
            // and content constraint pairs. Each pair is two keys, and no constraint entry has a
            // Local or Base variant.
            typeDictionary.Add(XName.Get("ConstraintReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintReferenceType));
            typeDictionary.Add(XName.Get("ConstraintRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintRefType));
            typeDictionary.Add(XName.Get("AttachmentConstraintReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraintReferenceType));
            typeDictionary.Add(XName.Get("AttachmentConstraintRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraintRefType));
            typeDictionary.Add(XName.Get("ContentConstraintReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContentConstraintReferenceType));
            typeDictionary.Add(XName.Get("ContentConstraintRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContentConstraintRefType));
            // The dataflow and metadataflow references are two Reference and Ref pairs. Their
            // local names differ in the Meta prefix alone, so a missing prefix in a lookup reaches
            // the dataflow class instead.
            typeDictionary.Add(XName.Get("DataflowReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType));
            typeDictionary.Add(XName.Get("DataflowRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowRefType));
            typeDictionary.Add(XName.Get("MetadataflowReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowReferenceType));
            typeDictionary.Add(XName.Get("MetadataflowRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowRefType));
            // The data structure reference pair is followed by pairs for its parts: key
            // descriptor, attribute descriptor, measure descriptor, group key descriptor and the
            // Local group key descriptor. Each part is a separate Reference and Ref pair under the
            // common URI.
            typeDictionary.Add(XName.Get("DataStructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureReferenceType));
            typeDictionary.Add(XName.Get("DataStructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureRefType));
            typeDictionary.Add(XName.Get("KeyDescriptorReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.KeyDescriptorReferenceType));
            typeDictionary.Add(XName.Get("KeyDescriptorRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.KeyDescriptorRefType));
            typeDictionary.Add(XName.Get("AttributeDescriptorReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeDescriptorReferenceType));
            typeDictionary.Add(XName.Get("AttributeDescriptorRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeDescriptorRefType));
            typeDictionary.Add(XName.Get("MeasureDescriptorReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDescriptorReferenceType));
            typeDictionary.Add(XName.Get("MeasureDescriptorRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDescriptorRefType));
            typeDictionary.Add(XName.Get("GroupKeyDescriptorReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GroupKeyDescriptorReferenceType));
            typeDictionary.Add(XName.Get("GroupKeyDescriptorRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GroupKeyDescriptorRefType));
            typeDictionary.Add(XName.Get("LocalGroupKeyDescriptorReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorReferenceType));
            typeDictionary.Add(XName.Get("LocalGroupKeyDescriptorRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorRefType));
            // The dimension references cover general, measure and time dimensions, and then Local
            // dimensions. Each adds a Reference and a Ref spelling, giving eight keys for
            // dimension references.
            typeDictionary.Add(XName.Get("DimensionReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionReferenceType));
            typeDictionary.Add(XName.Get("DimensionRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionRefType));
            typeDictionary.Add(XName.Get("MeasureDimensionReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDimensionReferenceType));
            typeDictionary.Add(XName.Get("MeasureDimensionRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDimensionRefType));
            typeDictionary.Add(XName.Get("TimeDimensionReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeDimensionReferenceType));
            typeDictionary.Add(XName.Get("TimeDimensionRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeDimensionRefType));
            typeDictionary.Add(XName.Get("LocalDimensionReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDimensionReferenceType));
            typeDictionary.Add(XName.Get("LocalDimensionRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDimensionRefType));
            typeDictionary.Add(XName.Get("AttributeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeReferenceType));
            typeDictionary.Add(XName.Get("AttributeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeRefType));
            typeDictionary.Add(XName.Get("PrimaryMeasureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.PrimaryMeasureReferenceType));
            typeDictionary.Add(XName.Get("PrimaryMeasureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.PrimaryMeasureRefType));
            typeDictionary.Add(XName.Get("LocalPrimaryMeasureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalPrimaryMeasureReferenceType));
            typeDictionary.Add(XName.Get("LocalPrimaryMeasureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalPrimaryMeasureRefType));
            typeDictionary.Add(XName.Get("LocalDataStructureComponentReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDataStructureComponentReferenceType));
            typeDictionary.Add(XName.Get("LocalDataStructureComponentRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDataStructureComponentRefType));
            // DataStructureEnumerationSchemeReferenceType and its Ref partner are one more pair
            // under the common URI, with no Local variant.
            typeDictionary.Add(XName.Get("DataStructureEnumerationSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureEnumerationSchemeReferenceType));
            typeDictionary.Add(XName.Get("DataStructureEnumerationSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureEnumerationSchemeRefType));
            // The metadata structure references start with the structure pair and continue with
            // metadata targets and their Local variants. They mirror the data structure families
            // above with metadata-specific stems.
            typeDictionary.Add(XName.Get("MetadataStructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructureReferenceType));
            typeDictionary.Add(XName.Get("MetadataStructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructureRefType));
            typeDictionary.Add(XName.Get("MetadataTargetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetReferenceType));
            typeDictionary.Add(XName.Get("MetadataTargetRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRefType));
            typeDictionary.Add(XName.Get("LocalMetadataTargetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataTargetReferenceType));
            typeDictionary.Add(XName.Get("LocalMetadataTargetRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataTargetRefType));
            typeDictionary.Add(XName.Get("ConstraintTargetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintTargetReferenceType));
            typeDictionary.Add(XName.Get("ConstraintTargetRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintTargetRefType));
            typeDictionary.Add(XName.Get("DataSetTargetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataSetTargetReferenceType));
            typeDictionary.Add(XName.Get("DataSetTargetRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataSetTargetRefType));
            typeDictionary.Add(XName.Get("KeyDescriptorValuesTargetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.KeyDescriptorValuesTargetReferenceType));
            typeDictionary.Add(XName.Get("KeyDescriptorValuesTargetRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.KeyDescriptorValuesTargetRefType));
            typeDictionary.Add(XName.Get("ReportPeriodTargetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportPeriodTargetReferenceType));
            typeDictionary.Add(XName.Get("ReportPeriodTargetRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportPeriodTargetRefType));
            typeDictionary.Add(XName.Get("IdentifiableObjectTargetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IdentifiableObjectTargetReferenceType));
            typeDictionary.Add(XName.Get("IdentifiableObjectTargetRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IdentifiableObjectTargetRefType));
            typeDictionary.Add(XName.Get("LocalTargetObjectReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalTargetObjectReferenceType));
            typeDictionary.Add(XName.Get("LocalTargetObjectRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalTargetObjectRefType));
            // The report structure pair and its Local pair are followed by metadata attribute
            // references and the Local metadata structure component references. Each is a two-key
            // family under the common URI.
            typeDictionary.Add(XName.Get("ReportStructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportStructureReferenceType));
            typeDictionary.Add(XName.Get("ReportStructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportStructureRefType));
            typeDictionary.Add(XName.Get("LocalReportStructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalReportStructureReferenceType));
            typeDictionary.Add(XName.Get("LocalReportStructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalReportStructureRefType));
            typeDictionary.Add(XName.Get("MetadataAttributeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttributeReferenceType));
            typeDictionary.Add(XName.Get("MetadataAttributeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttributeRefType));
            typeDictionary.Add(XName.Get("LocalMetadataStructureComponentReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataStructureComponentReferenceType));
            typeDictionary.Add(XName.Get("LocalMetadataStructureComponentRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataStructureComponentRefType));
            // The provision agreement, process, process step and Local process step references
            // each add a Reference and a Ref name. TransitionReferenceType and TransitionRefType
            // come next as their own pair.
            typeDictionary.Add(XName.Get("ProvisionAgreementReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType));
            typeDictionary.Add(XName.Get("ProvisionAgreementRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementRefType));
            typeDictionary.Add(XName.Get("ProcessReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProcessReferenceType));
            typeDictionary.Add(XName.Get("ProcessRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProcessRefType));
            typeDictionary.Add(XName.Get("ProcessStepReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProcessStepReferenceType));
            typeDictionary.Add(XName.Get("ProcessStepRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProcessStepRefType));
            typeDictionary.Add(XName.Get("LocalProcessStepReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalProcessStepReferenceType));
            typeDictionary.Add(XName.Get("LocalProcessStepRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalProcessStepRefType));
            typeDictionary.Add(XName.Get("TransitionReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TransitionReferenceType));
            typeDictionary.Add(XName.Get("TransitionRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TransitionRefType));
            // The structure set and structure map references are followed by the item scheme map
            // families for category schemes, codelists (with a Local pair), concept schemes and
            // organisation schemes. Every map family is a separate pair of keys.
            typeDictionary.Add(XName.Get("StructureSetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSetReferenceType));
            typeDictionary.Add(XName.Get("StructureSetRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSetRefType));
            typeDictionary.Add(XName.Get("StructureMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureMapReferenceType));
            typeDictionary.Add(XName.Get("StructureMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureMapRefType));
            typeDictionary.Add(XName.Get("CategorySchemeMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeMapReferenceType));
            typeDictionary.Add(XName.Get("CategorySchemeMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeMapRefType));
            typeDictionary.Add(XName.Get("CodelistMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistMapReferenceType));
            typeDictionary.Add(XName.Get("CodelistMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistMapRefType));
            typeDictionary.Add(XName.Get("LocalCodelistMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalCodelistMapReferenceType));
            typeDictionary.Add(XName.Get("LocalCodelistMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalCodelistMapRefType));
            typeDictionary.Add(XName.Get("ConceptSchemeMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptSchemeMapReferenceType));
            typeDictionary.Add(XName.Get("ConceptSchemeMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptSchemeMapRefType));
            typeDictionary.Add(XName.Get("OrganisationSchemeMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeMapReferenceType));
            typeDictionary.Add(XName.Get("OrganisationSchemeMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeMapRefType));
            // SetReferenceType is a single entry with no Ref-spelled partner.
            // XName.Get("SetRefType", common URI) is not a key this method adds.
            typeDictionary.Add(XName.Get("SetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType));
            // ObjectTypeListType and MaintainableObjectTypeListType end the reference-related
            // entries. TextType begins the general-purpose common types on the lines after.
            typeDictionary.Add(XName.Get("ObjectTypeListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectTypeListType));
            typeDictionary.Add(XName.Get("MaintainableObjectTypeListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableObjectTypeListType));
            typeDictionary.Add(XName.Get("TextType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType));
            typeDictionary.Add(XName.Get("StatusMessageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StatusMessageType));
            typeDictionary.Add(XName.Get("CodedStatusMessageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodedStatusMessageType));
            // The annotation types are AnnotableType, AnnotationsType and AnnotationType. Their
            // local names differ only in small ways, so each lookup has to use the exact spelling
            // to reach the intended class.
            typeDictionary.Add(XName.Get("AnnotableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotableType));
            typeDictionary.Add(XName.Get("AnnotationsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType));
            typeDictionary.Add(XName.Get("AnnotationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationType));
            typeDictionary.Add(XName.Get("ReferencePeriodType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferencePeriodType));
            typeDictionary.Add(XName.Get("QueryableDataSourceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.QueryableDataSourceType));
            typeDictionary.Add(XName.Get("XHTMLType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType));
            typeDictionary.Add(XName.Get("RegionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.RegionType));
            typeDictionary.Add(XName.Get("ComponentValueSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentValueSetType));
            typeDictionary.Add(XName.Get("DistinctKeyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DistinctKeyType));
            typeDictionary.Add(XName.Get("DinstinctKeyValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DinstinctKeyValueType));
            // The data and metadata key types come in pairs, a ...KeyType and a ...KeyValueType
            // for each. The four keys are distinct, and the Data or Metadata stem chooses between
            // the pairs.
            typeDictionary.Add(XName.Get("DataKeyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType));
            typeDictionary.Add(XName.Get("DataKeyValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyValueType));
            typeDictionary.Add(XName.Get("MetadataKeyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataKeyType));
            typeDictionary.Add(XName.Get("MetadataKeyValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataKeyValueType));
            // The region and region key types come in the same data/metadata split: CubeRegionType
            // and MetadataTargetRegionType, then CubeRegionKeyType and
            // MetadataTargetRegionKeyType.
            typeDictionary.Add(XName.Get("CubeRegionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionType));
            typeDictionary.Add(XName.Get("MetadataTargetRegionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionType));
            typeDictionary.Add(XName.Get("CubeRegionKeyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionKeyType));
            typeDictionary.Add(XName.Get("MetadataTargetRegionKeyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionKeyType));
            typeDictionary.Add(XName.Get("AttributeValueSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeValueSetType));
            typeDictionary.Add(XName.Get("MetadataAttributeValueSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttributeValueSetType));
            typeDictionary.Add(XName.Get("SimpleValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType));
            typeDictionary.Add(XName.Get("SimpleKeyValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleKeyValueType));
            // TimeRangeValueType and TimePeriodRangeType are separate common-URI keys. Their local
            // names share no stem beyond Time, so neither can be confused with the other by a
            // lookup.
            typeDictionary.Add(XName.Get("TimeRangeValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            typeDictionary.Add(XName.Get("TimePeriodRangeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType));
            typeDictionary.Add(XName.Get("PayloadStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.PayloadStructureType));
            typeDictionary.Add(XName.Get("DataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureType));
            typeDictionary.Add(XName.Get("DataStructureRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureRequestType));
            typeDictionary.Add(XName.Get("GenericDataStructureRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GenericDataStructureRequestType));
            typeDictionary.Add(XName.Get("TimeSeriesDataStructureRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeSeriesDataStructureRequestType));
            typeDictionary.Add(XName.Get("TimeSeriesGenericDataStructureRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeSeriesGenericDataStructureRequestType));
            // The data structure payload variants are generic, generic time-series,
            // structure-specific and structure-specific time-series. The last of these is spelled
            // StructureSpecificDataTimeSeriesStructureType, with TimeSeries after Data. A lookup
            // must use that word order to match.
            typeDictionary.Add(XName.Get("GenericDataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GenericDataStructureType));
            typeDictionary.Add(XName.Get("GenericTimeSeriesDataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GenericTimeSeriesDataStructureType));
            typeDictionary.Add(XName.Get("StructureSpecificDataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSpecificDataStructureType));
            typeDictionary.Add(XName.Get("StructureSpecificDataTimeSeriesStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSpecificDataTimeSeriesStructureType));
            typeDictionary.Add(XName.Get("MetadataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructureType));
            typeDictionary.Add(XName.Get("StructureSpecificMetadataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSpecificMetadataStructureType));
            typeDictionary.Add(XName.Get("GenericMetadataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GenericMetadataStructureType));
            // The structure URI block starts here. Every entry names its class in full under
            // Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure. The first four local names,
            // IdentifiableType, NameableType, VersionableType and MaintainableBaseType, are
            // followed by MaintainableType. Each is an independent key regardless of any relation
            // between the classes.
            typeDictionary.Add(XName.Get("IdentifiableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableType));
            typeDictionary.Add(XName.Get("NameableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.NameableType));
            typeDictionary.Add(XName.Get("VersionableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.VersionableType));
            typeDictionary.Add(XName.Get("MaintainableBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MaintainableBaseType));
            typeDictionary.Add(XName.Get("MaintainableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MaintainableType));
            typeDictionary.Add(XName.Get("ItemSchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemSchemeType));
            typeDictionary.Add(XName.Get("ItemBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemBaseType));
            typeDictionary.Add(XName.Get("ItemType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemType));
            typeDictionary.Add(XName.Get("StructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructureType));
            // GroupingType, ComponentListType and the component types are separate keys.
            // ComponentBaseType and ComponentType differ only by Base, and each has its own class.
            typeDictionary.Add(XName.Get("GroupingType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupingType));
            typeDictionary.Add(XName.Get("ComponentListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentListType));
            typeDictionary.Add(XName.Get("ComponentBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentBaseType));
            typeDictionary.Add(XName.Get("ComponentType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentType));
            // StructureUsageType is followed by the representation and text format types. The text
            // format family has several entries whose local names differ by one prefix word, such
            // as Basic, Simple, Non-Faceted or Time.
            typeDictionary.Add(XName.Get("StructureUsageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructureUsageType));
            typeDictionary.Add(XName.Get("RepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.RepresentationType));
            typeDictionary.Add(XName.Get("TextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TextFormatType));
            typeDictionary.Add(XName.Get("BasicComponentTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BasicComponentTextFormatType));
            typeDictionary.Add(XName.Get("SimpleComponentTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.SimpleComponentTextFormatType));
            typeDictionary.Add(XName.Get("CodededTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodededTextFormatType));
            typeDictionary.Add(XName.Get("NonFacetedTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.NonFacetedTextFormatType));
            typeDictionary.Add(XName.Get("TimeTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TimeTextFormatType));
            // CategorisationType, CategorySchemeType and CategoryType are followed by the codelist
            // and code types. Each name is a single entry under the structure URI, so a lookup has
            // exactly one class to match.
            typeDictionary.Add(XName.Get("CategorisationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategorisationType));
            typeDictionary.Add(XName.Get("CategorySchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategorySchemeType));
            typeDictionary.Add(XName.Get("CategoryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryType));
            typeDictionary.Add(XName.Get("CodelistType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodelistType));
            typeDictionary.Add(XName.Get("CodeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeType));
            typeDictionary.Add(XName.Get("ConceptSchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptSchemeType));
            typeDictionary.Add(XName.Get("ConceptBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptBaseType));
            typeDictionary.Add(XName.Get("ConceptType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptType));
            typeDictionary.Add(XName.Get("ConceptRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptRepresentation));
            typeDictionary.Add(XName.Get("ISOConceptReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ISOConceptReferenceType));
            typeDictionary.Add(XName.Get("ConstraintBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintBaseType));
            typeDictionary.Add(XName.Get("ConstraintType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintType));
            typeDictionary.Add(XName.Get("AttachmentConstraintType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttachmentConstraintType));
            typeDictionary.Add(XName.Get("ContentConstraintBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ContentConstraintBaseType));
            typeDictionary.Add(XName.Get("ContentConstraintType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ContentConstraintType));
            typeDictionary.Add(XName.Get("ReleaseCalendarType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReleaseCalendarType));
            typeDictionary.Add(XName.Get("KeySetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.KeySetType));
            typeDictionary.Add(XName.Get("DataKeySetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataKeySetType));
            typeDictionary.Add(XName.Get("MetadataKeySetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataKeySetType));
            typeDictionary.Add(XName.Get("ConstraintAttachmentType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintAttachmentType));
            typeDictionary.Add(XName.Get("AttachmentConstraintAttachmentType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttachmentConstraintAttachmentType));
            typeDictionary.Add(XName.Get("ContentConstraintAttachmentType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ContentConstraintAttachmentType));
            typeDictionary.Add(XName.Get("DataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureType));
            typeDictionary.Add(XName.Get("DataStructureComponentsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponentsBaseType));
            typeDictionary.Add(XName.Get("DataStructureComponentsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponentsType));
            // The attribute list, attribute and attribute relationship types come as Base and
            // plain pairs for the list and the attribute. AttributeRelationshipType is a single
            // entry.
            typeDictionary.Add(XName.Get("AttributeListBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeListBaseType));
            typeDictionary.Add(XName.Get("AttributeListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeListType));
            typeDictionary.Add(XName.Get("AttributeBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeBaseType));
            typeDictionary.Add(XName.Get("AttributeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeType));
            typeDictionary.Add(XName.Get("AttributeRelationshipType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeRelationshipType));
            // The reporting year start day types are the day type itself, a representation type
            // and a text format type, each a separate structure-URI key.
            typeDictionary.Add(XName.Get("ReportingYearStartDayType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingYearStartDayType));
            typeDictionary.Add(XName.Get("ReportingYearStartDayRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingYearStartDayRepresentationType));
            typeDictionary.Add(XName.Get("ReportingYearStartDayTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingYearStartDayTextFormatType));
            // The dimension types start with the dimension list pair and the base dimension pair.
            // Then DimensionType, TimeDimensionType and MeasureDimensionType follow, each with its
            // own class.
            typeDictionary.Add(XName.Get("DimensionListBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DimensionListBaseType));
            typeDictionary.Add(XName.Get("DimensionListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DimensionListType));
            typeDictionary.Add(XName.Get("BaseDimensionBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BaseDimensionBaseType));
            typeDictionary.Add(XName.Get("BaseDimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BaseDimensionType));
            typeDictionary.Add(XName.Get("DimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DimensionType));
            typeDictionary.Add(XName.Get("TimeDimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TimeDimensionType));
            typeDictionary.Add(XName.Get("MeasureDimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureDimensionType));
            typeDictionary.Add(XName.Get("GroupBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupBaseType));
            typeDictionary.Add(XName.Get("GroupType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupType));
            typeDictionary.Add(XName.Get("GroupDimensionBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupDimensionBaseType));
            typeDictionary.Add(XName.Get("GroupDimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupDimensionType));
            // MeasureListType and PrimaryMeasureType are followed by the data structure
            // representation types: data structure, simple, measure dimension and time dimension.
            // Each has a distinct local name.
            typeDictionary.Add(XName.Get("MeasureListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureListType));
            typeDictionary.Add(XName.Get("PrimaryMeasureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.PrimaryMeasureType));
            typeDictionary.Add(XName.Get("DataStructureRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureRepresentationType));
            typeDictionary.Add(XName.Get("SimpleDataStructureRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.SimpleDataStructureRepresentationType));
            typeDictionary.Add(XName.Get("MeasureDimensionRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureDimensionRepresentationType));
            typeDictionary.Add(XName.Get("TimeDimensionRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TimeDimensionRepresentationType));
            // DataflowType is followed by the hierarchical codelist family, which comes as Base
            // and plain pairs for hierarchical codelists, hierarchies, hierarchical codes and
            // levels.
            typeDictionary.Add(XName.Get("DataflowType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataflowType));
            typeDictionary.Add(XName.Get("HierarchicalCodelistBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodelistBaseType));
            typeDictionary.Add(XName.Get("HierarchicalCodelistType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodelistType));
            typeDictionary.Add(XName.Get("HierarchyBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchyBaseType));
            typeDictionary.Add(XName.Get("HierarchyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchyType));
            typeDictionary.Add(XName.Get("HierarchicalCodeBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodeBaseType));
            typeDictionary.Add(XName.Get("HierarchicalCodeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodeType));
            typeDictionary.Add(XName.Get("LevelBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.LevelBaseType));
            typeDictionary.Add(XName.Get("LevelType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.LevelType));
            // IncludedCodelistReferenceType lives under the structure URI, not the common one.
            // XName.Get("IncludedCodelistReferenceType", common URI) therefore finds nothing from
            // this method. CodingTextFormatType follows as its own entry.
            typeDictionary.Add(XName.Get("IncludedCodelistReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IncludedCodelistReferenceType));
            typeDictionary.Add(XName.Get("CodingTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodingTextFormatType));
            typeDictionary.Add(XName.Get("MetadataflowType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataflowType));
            typeDictionary.Add(XName.Get("MetadataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataStructureType));
            typeDictionary.Add(XName.Get("MetadataStructureComponentsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataStructureComponentsBaseType));
            typeDictionary.Add(XName.Get("MetadataStructureComponentsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataStructureComponentsType));
            typeDictionary.Add(XName.Get("MetadataTargetBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataTargetBaseType));
            typeDictionary.Add(XName.Get("MetadataTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataTargetType));
            typeDictionary.Add(XName.Get("TargetObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TargetObject));
            // The target kinds each have a Type entry: key descriptor values, data set, constraint
            // content and report period. The identifiable object target comes as a Base and plain
            // pair.
            typeDictionary.Add(XName.Get("KeyDescriptorValuesTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.KeyDescriptorValuesTargetType));
            typeDictionary.Add(XName.Get("DataSetTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataSetTargetType));
            typeDictionary.Add(XName.Get("ConstraintContentTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintContentTargetType));
            typeDictionary.Add(XName.Get("ReportPeriodTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportPeriodTargetType));
            typeDictionary.Add(XName.Get("IdentifiableObjectTargetBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTargetBaseType));
            typeDictionary.Add(XName.Get("IdentifiableObjectTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTargetType));
            // The report structure and metadata attribute types come as Base and plain pairs. The
            // representation types after them give one entry per target kind and one for metadata
            // attributes.
            typeDictionary.Add(XName.Get("ReportStructureBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportStructureBaseType));
            typeDictionary.Add(XName.Get("ReportStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportStructureType));
            typeDictionary.Add(XName.Get("MetadataAttributeBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttributeBaseType));
            typeDictionary.Add(XName.Get("MetadataAttributeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttributeType));
            typeDictionary.Add(XName.Get("KeyDescriptorValuesRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.KeyDescriptorValuesRepresentationType));
            typeDictionary.Add(XName.Get("DataSetRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataSetRepresentationType));
            typeDictionary.Add(XName.Get("ConstraintRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintRepresentationType));
            typeDictionary.Add(XName.Get("ReportPeriodRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportPeriodRepresentationType));
            typeDictionary.Add(XName.Get("IdentifiableObjectRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectRepresentationType));
            typeDictionary.Add(XName.Get("MetadataAttributeRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttributeRepresentationType));
            // The text format types for targets are TargetObjectTextFormatType, followed by the
            // key descriptor values, data set, constraint and identifiable object variants. Each
            // has its own class under the structure URI.
            typeDictionary.Add(XName.Get("TargetObjectTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TargetObjectTextFormatType));
            typeDictionary.Add(XName.Get("KeyDescriptorValuesTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.KeyDescriptorValuesTextFormatType));
            typeDictionary.Add(XName.Get("DataSetTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataSetTextFormatType));
            typeDictionary.Add(XName.Get("ConstraintTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintTextFormatType));
            typeDictionary.Add(XName.Get("IdentifiableObjectTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTextFormatType));
            // The organisation scheme types come as Base and plain pairs for the scheme and for
            // BaseOrganisationType with OrganisationType. Then the four concrete scheme types
            // follow: agency, data consumer, data provider and organisation unit.
            typeDictionary.Add(XName.Get("OrganisationSchemeBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationSchemeBaseType));
            typeDictionary.Add(XName.Get("OrganisationSchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationSchemeType));
            typeDictionary.Add(XName.Get("BaseOrganisationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BaseOrganisationType));
            typeDictionary.Add(XName.Get("OrganisationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationType));
            typeDictionary.Add(XName.Get("AgencySchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AgencySchemeType));
            typeDictionary.Add(XName.Get("DataConsumerSchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataConsumerSchemeType));
            typeDictionary.Add(XName.Get("DataProviderSchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataProviderSchemeType));
            typeDictionary.Add(XName.Get("OrganisationUnitSchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationUnitSchemeType));
            typeDictionary.Add(XName.Get("AgencyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AgencyType));
            typeDictionary.Add(XName.Get("DataConsumerType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataConsumerType));
            typeDictionary.Add(XName.Get("DataProviderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataProviderType));
            typeDictionary.Add(XName.Get("OrganisationUnitType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationUnitType));
            typeDictionary.Add(XName.Get("ContactType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ContactType));
            // ProvisionAgreementType and the process types follow: the process itself, a process
            // step pair, the transition, the computation and the input/output type, each a
            // structure-URI key.
            typeDictionary.Add(XName.Get("ProvisionAgreementType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ProvisionAgreementType));
            typeDictionary.Add(XName.Get("ProcessType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ProcessType));
            typeDictionary.Add(XName.Get("ProcessStepBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ProcessStepBaseType));
            typeDictionary.Add(XName.Get("ProcessStepType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ProcessStepType));
            typeDictionary.Add(XName.Get("TransitionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TransitionType));
            typeDictionary.Add(XName.Get("ComputationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComputationType));
            typeDictionary.Add(XName.Get("InputOutputType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.InputOutputType));
            typeDictionary.Add(XName.Get("ReportingTaxonomyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingTaxonomyType));
            typeDictionary.Add(XName.Get("ReportingCategoryBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryBaseType));
            typeDictionary.Add(XName.Get("ReportingCategoryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryType));
            typeDictionary.Add(XName.Get("StructureSetBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructureSetBaseType));
            typeDictionary.Add(XName.Get("StructureSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructureSetType));
            // The item scheme map types give a base, a plain map and an item association. Each
            // concrete scheme kind (organisation, category, codelist, concept and reporting
            // taxonomy) then adds a scheme map and an item map entry.
            typeDictionary.Add(XName.Get("ItemSchemeMapBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemSchemeMapBaseType));
            typeDictionary.Add(XName.Get("ItemSchemeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemSchemeMapType));
            typeDictionary.Add(XName.Get("ItemAssociationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemAssociationType));
            typeDictionary.Add(XName.Get("OrganisationSchemeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationSchemeMapType));
            typeDictionary.Add(XName.Get("OrganisationMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationMapType));
            typeDictionary.Add(XName.Get("CategorySchemeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategorySchemeMapType));
            typeDictionary.Add(XName.Get("CategoryMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryMapType));
            typeDictionary.Add(XName.Get("CodelistMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodelistMapType));
            typeDictionary.Add(XName.Get("CodeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeMapType));
            typeDictionary.Add(XName.Get("ConceptSchemeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptSchemeMapType));
            typeDictionary.Add(XName.Get("ConceptMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptMapType));
            typeDictionary.Add(XName.Get("ReportingTaxonomyMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingTaxonomyMapType));
            typeDictionary.Add(XName.Get("ReportingCategoryMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryMapType));
            // The hybrid codelist map types come as a Base and plain pair, followed by
            // HybridCodeMapType. Their local names differ from CodelistMapType and CodeMapType by
            // the Hybrid prefix, so each is its own key.
            typeDictionary.Add(XName.Get("HybridCodelistMapBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HybridCodelistMapBaseType));
            typeDictionary.Add(XName.Get("HybridCodelistMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HybridCodelistMapType));
            typeDictionary.Add(XName.Get("HybridCodeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HybridCodeMapType));
            typeDictionary.Add(XName.Get("StructureMapBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructureMapBaseType));
            typeDictionary.Add(XName.Get("StructureMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructureMapType));
            typeDictionary.Add(XName.Get("ComponentMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentMapType));
            typeDictionary.Add(XName.Get("RepresentationMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.RepresentationMapType));
            typeDictionary.Add(XName.Get("ValueMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ValueMapType));
            typeDictionary.Add(XName.Get("ValueMappingType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ValueMappingType));
            typeDictionary.Add(XName.Get("StructuresType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructuresType));
            typeDictionary.Add(XName.Get("OrganisationSchemesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationSchemesType));
            typeDictionary.Add(XName.Get("DataflowsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataflowsType));
            typeDictionary.Add(XName.Get("MetadataflowsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataflowsType));
            typeDictionary.Add(XName.Get("CategorySchemesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategorySchemesType));
            typeDictionary.Add(XName.Get("CategorisationsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategorisationsType));
            typeDictionary.Add(XName.Get("CodelistsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodelistsType));
            typeDictionary.Add(XName.Get("HierarchicalCodelistsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodelistsType));
            typeDictionary.Add(XName.Get("ConceptsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptsType));
            typeDictionary.Add(XName.Get("MetadataStructuresType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataStructuresType));
            typeDictionary.Add(XName.Get("DataStructuresType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructuresType));
            typeDictionary.Add(XName.Get("StructureSetsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructureSetsType));
            typeDictionary.Add(XName.Get("ReportingTaxonomiesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingTaxonomiesType));
            typeDictionary.Add(XName.Get("ProcessesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ProcessesType));
            typeDictionary.Add(XName.Get("ConstraintsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintsType));
            typeDictionary.Add(XName.Get("ProvisionAgreementsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ProvisionAgreementsType));
            // The query URI block starts here, and every entry names its class in full under
            // Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query. Many of its local names also appear
            // under the message URI, where they map to different classes. Building a key with the
            // wrong URI therefore returns a class without raising an error.
            typeDictionary.Add(XName.Get("ReturnDetailsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReturnDetailsBaseType));
            typeDictionary.Add(XName.Get("StructuralMetadataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuralMetadataQueryType));
            typeDictionary.Add(XName.Get("StructureReturnDetailsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureReturnDetailsBaseType));
            typeDictionary.Add(XName.Get("StructureReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureReturnDetailsType));
            typeDictionary.Add(XName.Get("MaintainableReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MaintainableReturnDetailsType));
            typeDictionary.Add(XName.Get("ReferencesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReferencesType));
            typeDictionary.Add(XName.Get("AnnotableWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AnnotableWhereType));
            typeDictionary.Add(XName.Get("AnnotationWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AnnotationWhereType));
            typeDictionary.Add(XName.Get("IdentifiableWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.IdentifiableWhereType));
            typeDictionary.Add(XName.Get("NameableWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.NameableWhereType));
            typeDictionary.Add(XName.Get("VersionableWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.VersionableWhereType));
            typeDictionary.Add(XName.Get("MaintainableWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MaintainableWhereType));
            typeDictionary.Add(XName.Get("ItemSchemeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemSchemeWhereType));
            typeDictionary.Add(XName.Get("ItemWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemWhereType));
            typeDictionary.Add(XName.Get("StructureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureWhereType));
            typeDictionary.Add(XName.Get("ComponentListWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentListWhereType));
            typeDictionary.Add(XName.Get("ComponentWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentWhereType));
            typeDictionary.Add(XName.Get("StructureUsageWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureUsageWhereType));
            typeDictionary.Add(XName.Get("ConceptValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptValueType));
            typeDictionary.Add(XName.Get("CodeValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodeValueType));
            typeDictionary.Add(XName.Get("SimpleValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.SimpleValueType));
            typeDictionary.Add(XName.Get("NumericValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.NumericValueType));
            // The query string, ID, nested ID and text types, along with TimePeriodValueType, are
            // single entries with no same-named key under any other URI in this method.
            typeDictionary.Add(XName.Get("QueryStringType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryStringType));
            typeDictionary.Add(XName.Get("QueryIDType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryIDType));
            typeDictionary.Add(XName.Get("QueryNestedIDType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryNestedIDType));
            typeDictionary.Add(XName.Get("QueryTextType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryTextType));
            typeDictionary.Add(XName.Get("TimePeriodValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimePeriodValueType));
            typeDictionary.Add(XName.Get("CategorisationQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationQueryType));
            typeDictionary.Add(XName.Get("CategorisationWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationWhereBaseType));
            typeDictionary.Add(XName.Get("CategorisationWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationWhereType));
            typeDictionary.Add(XName.Get("CategorySchemeQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorySchemeQueryType));
            typeDictionary.Add(XName.Get("CategorySchemeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorySchemeWhereType));
            typeDictionary.Add(XName.Get("CategoryWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategoryWhereType));
            typeDictionary.Add(XName.Get("CodelistQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodelistQueryType));
            typeDictionary.Add(XName.Get("CodelistWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodelistWhereType));
            typeDictionary.Add(XName.Get("CodeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodeWhereType));
            typeDictionary.Add(XName.Get("ConceptSchemeQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeQueryType));
            typeDictionary.Add(XName.Get("ConceptSchemeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeWhereType));
            typeDictionary.Add(XName.Get("ConceptWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptWhereBaseType));
            typeDictionary.Add(XName.Get("ConceptWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptWhereType));
            typeDictionary.Add(XName.Get("ConstraintQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintQueryType));
            typeDictionary.Add(XName.Get("ConstraintWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintWhereBaseType));
            typeDictionary.Add(XName.Get("ConstraintWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintWhereType));
            typeDictionary.Add(XName.Get("ConstraintAttachmentWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintAttachmentWhereType));
            typeDictionary.Add(XName.Get("DataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataQueryType));
            typeDictionary.Add(XName.Get("TimeSeriesDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeSeriesDataQueryType));
            typeDictionary.Add(XName.Get("GenericDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GenericDataQueryType));
            typeDictionary.Add(XName.Get("GenericTimeSeriesDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GenericTimeSeriesDataQueryType));
            // The data return details types are a Base and plain pair followed by the generic,
            // generic time-series and time-series variants. Each local name is matched exactly, so
            // the order of words such as Generic and TimeSeries matters.
            typeDictionary.Add(XName.Get("DataReturnDetailsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataReturnDetailsBaseType));
            typeDictionary.Add(XName.Get("DataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataReturnDetailsType));
            typeDictionary.Add(XName.Get("GenericDataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GenericDataReturnDetailsType));
            typeDictionary.Add(XName.Get("GenericTimeSeriesDataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GenericTimeSeriesDataReturnDetailsType));
            typeDictionary.Add(XName.Get("TimeSeriesDataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeSeriesDataReturnDetailsType));
            // DataParametersType and its Or and And forms are three separate keys. The data
            // structure component value query type and its dimension, attribute, primary measure
            // and time dimension value types follow.
            typeDictionary.Add(XName.Get("DataParametersType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataParametersType));
            typeDictionary.Add(XName.Get("DataParametersOrType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataParametersOrType));
            typeDictionary.Add(XName.Get("DataParametersAndType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataParametersAndType));
            typeDictionary.Add(XName.Get("DataStructureComponentValueQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureComponentValueQueryType));
            typeDictionary.Add(XName.Get("DimensionValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DimensionValueType));
            typeDictionary.Add(XName.Get("AttributeValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AttributeValueType));
            typeDictionary.Add(XName.Get("PrimaryMeasureValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.PrimaryMeasureValueType));
            typeDictionary.Add(XName.Get("TimeDimensionValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeDimensionValueType));
            // The dataflow and data structure query families come next. The data structure family
            // adds Base and plain where types for groups, and single where types for components,
            // attributes, dimensions, the time dimension, the measure dimension (with a Base
            // variant) and the primary measure.
            typeDictionary.Add(XName.Get("DataflowQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowQueryType));
            typeDictionary.Add(XName.Get("DataflowWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowWhereType));
            typeDictionary.Add(XName.Get("DataStructureQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureQueryType));
            typeDictionary.Add(XName.Get("DataStructureWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureWhereBaseType));
            typeDictionary.Add(XName.Get("DataStructureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureWhereType));
            typeDictionary.Add(XName.Get("GroupWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupWhereBaseType));
            typeDictionary.Add(XName.Get("GroupWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupWhereType));
            typeDictionary.Add(XName.Get("DataStructureComponentWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureComponentWhereType));
            typeDictionary.Add(XName.Get("AttributeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AttributeWhereType));
            typeDictionary.Add(XName.Get("DimensionWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DimensionWhereType));
            typeDictionary.Add(XName.Get("TimeDimensionWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeDimensionWhereType));
            typeDictionary.Add(XName.Get("MeasureDimensionWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MeasureDimensionWhereBaseType));
            typeDictionary.Add(XName.Get("MeasureDimensionWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MeasureDimensionWhereType));
            typeDictionary.Add(XName.Get("PrimaryMeasureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.PrimaryMeasureWhereType));
            // The hierarchical codelist query family is a query type followed by a Base and plain
            // where pair, the same shape as several families above.
            typeDictionary.Add(XName.Get("HierarchicalCodelistQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistQueryType));
            typeDictionary.Add(XName.Get("HierarchicalCodelistWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistWhereBaseType));
            typeDictionary.Add(XName.Get("HierarchicalCodelistWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistWhereType));
            // The metadata query family adds return details and parameters types.
            // MetadataParametersType has Or and And forms just as the data parameters types do,
            // and the value types for metadata targets, target objects, report structures and
            // metadata attributes follow.
            typeDictionary.Add(XName.Get("MetadataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataQueryType));
            typeDictionary.Add(XName.Get("MetadataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataReturnDetailsType));
            typeDictionary.Add(XName.Get("MetadataParametersType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataParametersType));
            typeDictionary.Add(XName.Get("MetadataParametersOrType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataParametersOrType));
            typeDictionary.Add(XName.Get("MetadataParametersAndType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataParametersAndType));
            typeDictionary.Add(XName.Get("MetadataTargetValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataTargetValueType));
            typeDictionary.Add(XName.Get("TargetObjectValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TargetObjectValueType));
            typeDictionary.Add(XName.Get("ReportStructureValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportStructureValueType));
            typeDictionary.Add(XName.Get("MetadataAttributeValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataAttributeValueType));
            // The metadataflow and metadata structure query families follow. The metadata
            // structure family adds where types for metadata targets, target objects as a Base and
            // plain pair, report structures and metadata attributes as a Base and plain pair.
            typeDictionary.Add(XName.Get("MetadataflowQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataflowQueryType));
            typeDictionary.Add(XName.Get("MetadataflowWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataflowWhereType));
            typeDictionary.Add(XName.Get("MetadataStructureQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataStructureQueryType));
            typeDictionary.Add(XName.Get("MetadataStructureWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataStructureWhereBaseType));
            typeDictionary.Add(XName.Get("MetadataStructureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataStructureWhereType));
            typeDictionary.Add(XName.Get("MetadataTargetWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataTargetWhereType));
            typeDictionary.Add(XName.Get("TargetObjectWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TargetObjectWhereBaseType));
            typeDictionary.Add(XName.Get("TargetObjectWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TargetObjectWhereType));
            typeDictionary.Add(XName.Get("ReportStructureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportStructureWhereType));
            typeDictionary.Add(XName.Get("MetadataAttributeWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataAttributeWhereBaseType));
            typeDictionary.Add(XName.Get("MetadataAttributeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataAttributeWhereType));
            typeDictionary.Add(XName.Get("OrganisationSchemeQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationSchemeQueryType));
            typeDictionary.Add(XName.Get("OrganisationSchemeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationSchemeWhereType));
            typeDictionary.Add(XName.Get("OrganisationWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationWhereType));
            typeDictionary.Add(XName.Get("ProcessQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProcessQueryType));
            typeDictionary.Add(XName.Get("ProcessWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProcessWhereBaseType));
            typeDictionary.Add(XName.Get("ProcessWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProcessWhereType));
            typeDictionary.Add(XName.Get("ProcessStepWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProcessStepWhereType));
            typeDictionary.Add(XName.Get("InputOrOutputObjectType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.InputOrOutputObjectType));
            // The provision agreement and reporting taxonomy query families follow.
            // ReportingCategoryWhereBaseType and ReportingCategoryWhereType add the item-level
            // where entries for reporting taxonomies.
            typeDictionary.Add(XName.Get("ProvisionAgreementQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementQueryType));
            typeDictionary.Add(XName.Get("ProvisionAgreementWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementWhereBaseType));
            typeDictionary.Add(XName.Get("ProvisionAgreementWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementWhereType));
            typeDictionary.Add(XName.Get("ReportingTaxonomyQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingTaxonomyQueryType));
            typeDictionary.Add(XName.Get("ReportingTaxonomyWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingTaxonomyWhereType));
            typeDictionary.Add(XName.Get("ReportingCategoryWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingCategoryWhereBaseType));
            typeDictionary.Add(XName.Get("ReportingCategoryWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingCategoryWhereType));
            typeDictionary.Add(XName.Get("DataSchemaQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataSchemaQueryType));
            typeDictionary.Add(XName.Get("MetadataSchemaQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataSchemaQueryType));
            typeDictionary.Add(XName.Get("DataStructureRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureRequestType));
            // The structure set query family adds mapped object types: MappedObjectType,
            // MappedObjectReferenceType and MappedObjectRefType. These follow the Reference and
            // Ref spelling split of the common block, but under the query URI.
            typeDictionary.Add(XName.Get("StructureSetQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetQueryType));
            typeDictionary.Add(XName.Get("StructureSetWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetWhereBaseType));
            typeDictionary.Add(XName.Get("StructureSetWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetWhereType));
            typeDictionary.Add(XName.Get("MappedObjectType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectType));
            typeDictionary.Add(XName.Get("MappedObjectReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectReferenceType));
            typeDictionary.Add(XName.Get("MappedObjectRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectRefType));
            typeDictionary.Add(XName.Get("StructuresQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuresQueryType));
            typeDictionary.Add(XName.Get("StructuresWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuresWhereType));
            typeDictionary.Add(XName.Get("RegistrationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.RegistrationType));
            typeDictionary.Add(XName.Get("DataSourceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.DataSourceType));
            typeDictionary.Add(XName.Get("SimpleDataSourceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SimpleDataSourceType));
            typeDictionary.Add(XName.Get("QueryableDataSourceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryableDataSourceType));
            typeDictionary.Add(XName.Get("IdentifiableQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.IdentifiableQueryType));
            typeDictionary.Add(XName.Get("VersionableQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableQueryType));
            typeDictionary.Add(XName.Get("MaintainableQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.MaintainableQueryType));
            typeDictionary.Add(XName.Get("StatusMessageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.StatusMessageType));
            typeDictionary.Add(XName.Get("SubmitRegistrationsRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitRegistrationsRequestType));
            typeDictionary.Add(XName.Get("RegistrationRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.RegistrationRequestType));
            typeDictionary.Add(XName.Get("SubmitRegistrationsResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitRegistrationsResponseType));
            typeDictionary.Add(XName.Get("RegistrationStatusType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.RegistrationStatusType));
            typeDictionary.Add(XName.Get("QueryRegistrationRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryRegistrationRequestType));
            typeDictionary.Add(XName.Get("QueryRegistrationResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryRegistrationResponseType));
            typeDictionary.Add(XName.Get("QueryResultType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryResultType));
            typeDictionary.Add(XName.Get("ResultType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.ResultType));
            // The structure submission request and response are listed with SubmittedStructureType
            // and SubmissionResultType between them. Only the request and response have
            // message-URI twins.
            typeDictionary.Add(XName.Get("SubmitStructureRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitStructureRequestType));
            typeDictionary.Add(XName.Get("SubmittedStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmittedStructureType));
            typeDictionary.Add(XName.Get("SubmitStructureResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitStructureResponseType));
            typeDictionary.Add(XName.Get("SubmissionResultType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmissionResultType));
            typeDictionary.Add(XName.Get("SubmitSubscriptionsRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitSubscriptionsRequestType));
            typeDictionary.Add(XName.Get("SubscriptionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubscriptionType));
            typeDictionary.Add(XName.Get("SubscriptionRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubscriptionRequestType));
            typeDictionary.Add(XName.Get("SubmitSubscriptionsResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitSubscriptionsResponseType));
            typeDictionary.Add(XName.Get("SubscriptionStatusType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubscriptionStatusType));
            typeDictionary.Add(XName.Get("QuerySubscriptionRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QuerySubscriptionRequestType));
            typeDictionary.Add(XName.Get("QuerySubscriptionResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QuerySubscriptionResponseType));
            typeDictionary.Add(XName.Get("NotifyRegistryEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.NotifyRegistryEventType));
            typeDictionary.Add(XName.Get("NotificationURLType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.NotificationURLType));
            typeDictionary.Add(XName.Get("ValidityPeriodType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.ValidityPeriodType));
            // The event selector and event types follow: structural repository events,
            // identifiable and versionable object events, data and metadata registration events,
            // and the maintainable, structural and registration event types. Each is a distinct
            // registry-URI key.
            typeDictionary.Add(XName.Get("EventSelectorType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.EventSelectorType));
            typeDictionary.Add(XName.Get("StructuralRepositoryEventsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.StructuralRepositoryEventsType));
            typeDictionary.Add(XName.Get("IdentifiableObjectEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.IdentifiableObjectEventType));
            typeDictionary.Add(XName.Get("VersionableObjectEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            typeDictionary.Add(XName.Get("DataRegistrationEventsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.DataRegistrationEventsType));
            typeDictionary.Add(XName.Get("MetadataRegistrationEventsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.MetadataRegistrationEventsType));
            typeDictionary.Add(XName.Get("MaintainableEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.MaintainableEventType));
            typeDictionary.Add(XName.Get("StructuralEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.StructuralEventType));
            typeDictionary.Add(XName.Get("RegistrationEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.RegistrationEventType));
            typeDictionary.Add(XName.Get("DataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.DataSetType));
            typeDictionary.Add(XName.Get("GroupType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.GroupType));
            typeDictionary.Add(XName.Get("SeriesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.SeriesType));
            typeDictionary.Add(XName.Get("ObsOnlyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.ObsOnlyType));
            typeDictionary.Add(XName.Get("ObsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.ObsType));
            // ValuesType, BaseValueType, ObsValueType and ComponentValueType exist only under
            // data/generic. The structure-specific block adds no key for any of these local names.
            typeDictionary.Add(XName.Get("ValuesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.ValuesType));
            typeDictionary.Add(XName.Get("BaseValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.BaseValueType));
            typeDictionary.Add(XName.Get("ObsValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.ObsValueType));
            typeDictionary.Add(XName.Get("ComponentValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.ComponentValueType));
            typeDictionary.Add(XName.Get("TimeSeriesDataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.TimeSeriesDataSetType));
            typeDictionary.Add(XName.Get("TimeSeriesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.TimeSeriesType));
            typeDictionary.Add(XName.Get("TimeSeriesObsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.TimeSeriesObsType));
            typeDictionary.Add(XName.Get("TimeValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.TimeValueType));
            // The data/structurespecific URI block maps to the Data.StructureSpecific CLR
            // namespace. It adds seven entries: data set, group, series and obs, plus the three
            // time-series types, and no value types. GroupType here is the third GroupType key,
            // after the structure and data/generic ones.
            typeDictionary.Add(XName.Get("DataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.DataSetType));
            typeDictionary.Add(XName.Get("GroupType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.GroupType));
            typeDictionary.Add(XName.Get("SeriesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.SeriesType));
            typeDictionary.Add(XName.Get("ObsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.ObsType));
            typeDictionary.Add(XName.Get("TimeSeriesDataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.TimeSeriesDataSetType));
            typeDictionary.Add(XName.Get("TimeSeriesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.TimeSeriesType));
            typeDictionary.Add(XName.Get("TimeSeriesObsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.TimeSeriesObsType));
            // The metadata/generic URI block uses the CLR namespace MetaData.Generic, spelled with
            // a capital D, which differs from the lowercase metadata in the URI. An entry added
            // for this URI has to use that CLR spelling for typeof to resolve. MetadataSetType,
            // ReportType, TargetType and ReferenceValueType each have a structure-specific twin.
            typeDictionary.Add(XName.Get("MetadataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.MetadataSetType));
            typeDictionary.Add(XName.Get("ReportType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.ReportType));
            typeDictionary.Add(XName.Get("TargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.TargetType));
            typeDictionary.Add(XName.Get("ReferenceValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.ReferenceValueType));
            typeDictionary.Add(XName.Get("AttributeSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.AttributeSetType));
            typeDictionary.Add(XName.Get("ReportedAttributeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.ReportedAttributeType));
            // The metadata/structurespecific URI block uses the MetaData.StructureSpecific CLR
            // namespace. It repeats the generic metadata local names except AttributeSetType, so
            // each key here differs from its generic twin only by the URI.
            typeDictionary.Add(XName.Get("MetadataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.MetadataSetType));
            typeDictionary.Add(XName.Get("ReportType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.ReportType));
            typeDictionary.Add(XName.Get("TargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.TargetType));
            typeDictionary.Add(XName.Get("ReferenceValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.ReferenceValueType));
            // ReportedAttributeType under metadata/structurespecific is the last Add call. When
            // this line completes without an exception, every entry in the method has been added
            // to typeDictionary and the method returns.
            typeDictionary.Add(XName.Get("ReportedAttributeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.ReportedAttributeType));
        }
    }
}
