/*
 * Round-trips SDMX 2.1 registry interface messages. Sample request files are loaded and checked
 * field by field. Responses are built in code with the shared Header, Ref and Status helpers, then
 * written to text through Saved, parsed back and checked. The last two tests check that
 * simple-typed properties refuse values outside their type, and that fixed TYPE attributes report
 * their value without writing it until it is set.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry;
using Xml.Schema.Linq;
using Xunit;
using Com = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Msg = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Reg = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry;
using Str = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure;

namespace SdmxMl.Tests;

public class RegistryMessageTests
{
    static string DataPath(string name) => Path.Combine(AppContext.BaseDirectory, "Data", name);

    /// <summary>
    /// Save is passed as a method group, for example response.Save, which binds to the overload
    /// that takes a TextWriter.
    /// </summary>
    static string Saved(Action<TextWriter> save)
    {
        var sw = new StringWriter();
        save(sw);
        return sw.ToString();
    }

    static BasicHeaderType Header(string id) =>
        new BasicHeaderType { ID = id, Test = false, Prepared = new DateTime(2024, 3, 2, 9, 0, 0), Sender = new SenderType { id = "REGISTRY" } };

    /// <summary>
    /// T is the reference wrapper and R is the type of its Ref child. Both need parameterless
    /// constructors, and the version is always "1.0". For example,
    /// Ref&lt;OrganisationReferenceType, OrganisationRefType&gt;("ECB", "SDMX") gives a Ref with id
    /// ECB and agencyID SDMX.
    /// </summary>
    static T Ref<T, R>(string id, string agency) where T : Com.ReferenceType, new() where R : Com.RefBaseType, new() =>
        new T { Ref = new R { id = id, agencyID = agency, version = "1.0" } };

    /// <summary>
    /// Each text becomes its own MessageText with one English Text. Status("Failure", "a", "b")
    /// gives two MessageText entries, and Status("Success") gives a status with none.
    /// </summary>
    static Reg.StatusMessageType Status(string status, params string[] texts)
    {
        var sm = new Reg.StatusMessageType { status = status };
        foreach (var t in texts)
        {
            var mt = new Com.StatusMessageType();
            mt.Text.Add(new Com.TextType { TypedValue = t, lang = "en" });
            sm.MessageText.Add(mt);
        }
        return sm;
    }

    [Fact]
    public void SubmitRegistrations_RequestLoadsAndResponseRoundTrips()
    {
        var request = Msg.SubmitRegistrationsRequest.Load(DataPath("registry-registrations.xml"));
        Assert.Equal("REG_001", request.Content.Header.ID);
        var regs = request.Content.SubmitRegistrationsRequest.RegistrationRequest;
        Assert.Equal(2, regs.Count);
        Assert.Equal("Append", regs[0].action);
        Assert.Equal("Replace", regs[1].action);
        var simple = regs[0].Registration;
        Assert.Equal("R1", simple.id);
        Assert.Equal(new DateTime(2024, 1, 1), simple.validFrom);
        Assert.Equal(new DateTime(2024, 12, 31, 23, 59, 59), simple.validTo);
        Assert.True(simple.indexTimeSeries);
        Assert.Equal("PA_EXR", simple.ProvisionAgreement.Ref.id);
        // SimpleDataSource is a list of Uri values. Single also asserts that the sample has
        // exactly one.
        Assert.Equal(new Uri("http://data.example.org/exr.xml"), simple.Datasource.SimpleDataSource.Single());
        var query = regs[1].Registration.Datasource.QueryableDataSource.Single();
        Assert.Equal("PA_BOP", regs[1].Registration.ProvisionAgreement.Ref.id);
        Assert.True(query.isWebServiceDatasource);
        Assert.False(query.isRESTDatasource);
        Assert.Equal(new Uri("http://ws.example.org/sdmx"), query.DataURL);
        Assert.Equal(new Uri("http://ws.example.org/sdmx?wsdl"), query.WSDLURL);

        var body = new Reg.SubmitRegistrationsResponseType();
        // The registrations loaded from the request are put into the response through Clone. The
        // response gets the registrations without a new RegistrationType being built by hand.
        body.RegistrationStatus.Add(new RegistrationStatusType { StatusMessage = Status("Success"), Registration = (RegistrationType)simple.Clone() });
        body.RegistrationStatus.Add(new RegistrationStatusType { StatusMessage = Status("Failure", "Unknown provision agreement", "Rejected"), Registration = (RegistrationType)regs[1].Registration.Clone() });
        var response = new Msg.SubmitRegistrationsResponse();
        response.Content.Header = Header("RESP_001");
        response.Content.SubmitRegistrationsResponse = body;

        // The response is saved to text and parsed as a new message, so these checks see only what
        // was written.
        var back = Msg.SubmitRegistrationsResponse.Parse(Saved(response.Save)).Content.SubmitRegistrationsResponse.RegistrationStatus;
        Assert.Equal(new[] { "Success", "Failure" }, back.Select(s => s.StatusMessage.status));
        Assert.Equal(new[] { "Unknown provision agreement", "Rejected" }, back[1].StatusMessage.MessageText.Select(m => m.Text[0].TypedValue));
        Assert.Equal("R2", back[1].Registration.id);
        Assert.Equal(new Uri("http://ws.example.org/sdmx"), back[1].Registration.Datasource.QueryableDataSource[0].DataURL);
    }

    [Fact]
    public void QueryRegistration_RequestLoadsAndResponseRoundTrips()
    {
        // The reader is disposed when the method ends. This covers the Load(TextReader) overload
        // for the registry messages.
        using var reader = new StreamReader(DataPath("registry-query-registration.xml"));
        var q = Msg.QueryRegistrationRequest.Load(reader).Content.QueryRegistrationRequest;
        Assert.Equal("DataSets", q.QueryType);
        // All is absent in this sample, which selects by dataflow and reference period, so its
        // property is null.
        Assert.Null(q.All);
        Assert.Equal("EXR", q.Dataflow.Ref.id);
        Assert.Equal(new DateTime(2020, 1, 1), q.ReferencePeriod.startTime);
        Assert.Equal(new DateTime(2023, 12, 31), q.ReferencePeriod.endTime);
        var keySet = q.DataKeySet.Single();
        Assert.True(keySet.isIncluded);
        Assert.Equal("FREQ", keySet.Key[0].KeyValue[0].id);

        var built = new Msg.QueryRegistrationRequest();
        built.Content.Header = Header("QRY_002");
        built.Content.QueryRegistrationRequest = new Reg.QueryRegistrationRequestType { QueryType = "AllSets", All = new Com.EmptyType() };
        var builtBack = Msg.QueryRegistrationRequest.Parse(Saved(built.Save)).Content.QueryRegistrationRequest;
        Assert.Equal("AllSets", builtBack.QueryType);
        Assert.NotNull(builtBack.All);

        var registration = new RegistrationType { id = "R1", ProvisionAgreement = Ref<Com.ProvisionAgreementReferenceType, Com.ProvisionAgreementRefType>("PA_EXR", "ECB"), Datasource = new DataSourceType() };
        registration.Datasource.SimpleDataSource.Add(new Uri("http://data.example.org/exr.xml"));
        // DataResult wraps the registration. timeSeriesMatch is an attribute of the result.
        var result = new QueryResultType { timeSeriesMatch = true, DataResult = new ResultType { Registration = registration } };
        var body = new Reg.QueryRegistrationResponseType { StatusMessage = Status("Success") };
        body.QueryResult.Add(result);
        var response = new Msg.QueryRegistrationResponse();
        response.Content.Header = Header("RESP_002");
        response.Content.QueryRegistrationResponse = body;

        var back = Msg.QueryRegistrationResponse.Parse(Saved(response.Save)).Content.QueryRegistrationResponse;
        Assert.Equal("Success", back.StatusMessage.status);
        var found = back.QueryResult.Single();
        Assert.True(found.timeSeriesMatch);
        Assert.Equal("PA_EXR", found.DataResult.Registration.ProvisionAgreement.Ref.id);
        Assert.Equal(new Uri("http://data.example.org/exr.xml"), found.DataResult.Registration.Datasource.SimpleDataSource[0]);
    }

    [Fact]
    public void SubmitStructure_RequestLoadsAndResponseRoundTrips()
    {
        var request = Msg.SubmitStructureRequest.Load(DataPath("registry-submit-structure.xml")).Content.SubmitStructureRequest;
        Assert.Equal("Replace", request.action);
        // The submitted structures carry a full codelist. Item[0].Content reaches the first code's
        // typed content.
        var codelist = request.Structures.Content.Codelists.Codelist.Single();
        Assert.Equal("CL_FREQ", codelist.id);
        Assert.Equal("A", codelist.Item[0].Content.id);

        // The submitted structure is identified only by URN, which is compared as a Uri after
        // parsing back.
        var submitted = new SubmittedStructureType { action = "Replace", MaintainableObject = new Com.MaintainableReferenceType { URN = new Uri("urn:sdmx:org.sdmx.infomodel.codelist.Codelist=ECB:CL_FREQ(1.0)") } };
        var body = new Reg.SubmitStructureResponseType();
        body.SubmissionResult.Add(new SubmissionResultType { SubmittedStructure = submitted, StatusMessage = Status("Success") });
        var response = new Msg.SubmitStructureResponse();
        response.Content.Header = Header("RESP_003");
        response.Content.SubmitStructureResponse = body;

        var back = Msg.SubmitStructureResponse.Parse(Saved(response.Save)).Content.SubmitStructureResponse.SubmissionResult.Single();
        Assert.Equal("Success", back.StatusMessage.status);
        Assert.Equal("Replace", back.SubmittedStructure.action);
        Assert.Equal(submitted.MaintainableObject.URN, back.SubmittedStructure.MaintainableObject.URN);
    }

    [Fact]
    public void SubmitSubscriptions_RequestLoadsAndResponseRoundTrips()
    {
        var request = Msg.SubmitSubscriptionsRequest.Load(DataPath("registry-subscriptions.xml")).Content.SubmitSubscriptionsRequest.SubscriptionRequest.Single();
        Assert.Equal("Append", request.action);
        var sub = request.Subscription;
        Assert.Equal("ECB", sub.Organisation.Ref.id);
        Assert.Equal(new Uri("urn:sdmx:org.sdmx.infomodel.registry.Registry=SDMX:REG(1.0)"), sub.RegistryURN);
        // Each mail notification is a Uri value with an isSOAP attribute. Here it is false for
        // mail and true for the HTTP entry.
        Assert.Equal(new Uri("mailto:stats@example.org"), sub.NotificationMailTo[0].TypedValue);
        Assert.False(sub.NotificationMailTo[0].isSOAP);
        Assert.True(sub.NotificationHTTP[0].isSOAP);
        Assert.Equal("SUB_1", sub.SubscriberAssignedID);
        Assert.Equal(new DateTime(2024, 1, 1), sub.ValidityPeriod.StartDate);
        Assert.Equal(new DateTime(2024, 12, 31), sub.ValidityPeriod.EndDate);
        var structural = sub.EventSelector.StructuralRepositoryEvents.Single();
        Assert.Equal("ECB", structural.AgencyID[0]);
        Assert.Equal("CL_FREQ", structural.Codelist[0].ID);
        // The structural event selector names the codelist with version "*".
        Assert.Equal("*", structural.Codelist[0].Version);
        // AllEvents is an empty element, so it shows up only as a non-null value.
        Assert.NotNull(sub.EventSelector.DataRegistrationEvents.Single().AllEvents);

        var body = new Reg.SubmitSubscriptionsResponseType();
        body.SubscriptionStatus.Add(new SubscriptionStatusType { SubscriptionURN = new Uri("urn:sdmx:org.sdmx.infomodel.registry.Subscription=ECB:SUB_1"), SubscriberAssignedID = "SUB_1", StatusMessage = Status("Success") });
        var response = new Msg.SubmitSubscriptionsResponse();
        response.Content.Header = Header("RESP_004");
        response.Content.SubmitSubscriptionsResponse = body;

        var back = Msg.SubmitSubscriptionsResponse.Parse(Saved(response.Save)).Content.SubmitSubscriptionsResponse.SubscriptionStatus.Single();
        Assert.Equal("SUB_1", back.SubscriberAssignedID);
        Assert.Equal("Success", back.StatusMessage.status);
        Assert.Equal(body.SubscriptionStatus[0].SubscriptionURN, back.SubscriptionURN);
    }

    [Fact]
    public void LoadedSubscription_SavedInAnotherMessage_KeepsThePrefixOfItsXsiType()
    {
        // The subscription is taken from a loaded request and saved inside a different message.
        // Its Ref element carries an xsi:type whose value uses the com prefix from the sample.
        var sub = Msg.SubmitSubscriptionsRequest.Load(DataPath("registry-subscriptions.xml")).Content.SubmitSubscriptionsRequest.SubscriptionRequest.Single().Subscription;
        var body = new Reg.QuerySubscriptionResponseType { StatusMessage = Status("Success") };
        body.Subscription.Add(sub);
        var response = new Msg.QuerySubscriptionResponse();
        response.Content.Header = Header("RESP_006");
        response.Content.QuerySubscriptionResponse = body;

        var saved = System.Xml.Linq.XElement.Parse(Saved(response.Save));
        // The lookup uses the unqualified name "Ref", so it matches only a Ref element with no
        // namespace. Single also requires exactly one.
        var reference = saved.Descendants("Ref").Single();
        // The xsi:type value is kept as the literal text "com:OrganisationRefType".
        Assert.Equal("com:OrganisationRefType", (string)reference.Attribute(System.Xml.Linq.XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance")));
        // The com prefix must still map to the common namespace in the new document, or that type
        // name would no longer resolve.
        Assert.Equal("http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common", reference.GetNamespaceOfPrefix("com")?.NamespaceName);
        var back = Msg.QuerySubscriptionResponse.Parse(saved.ToString()).Content.QuerySubscriptionResponse.Subscription.Single();
        // Parsing back resolves the xsi:type, so the Ref is typed as OrganisationRefType.
        Assert.IsType<Com.OrganisationRefType>(back.Organisation.Ref);
    }

    [Fact]
    public void QuerySubscription_RequestAndResponseRoundTrip()
    {
        var request = new Msg.QuerySubscriptionRequest();
        request.Content.Header = Header("QRY_005");
        request.Content.QuerySubscriptionRequest = new Reg.QuerySubscriptionRequestType { Organisation = Ref<Com.OrganisationReferenceType, Com.OrganisationRefType>("ECB", "SDMX") };
        // A request that has only an organisation reference round-trips on its own.
        Assert.Equal("ECB", Msg.QuerySubscriptionRequest.Parse(Saved(request.Save)).Content.QuerySubscriptionRequest.Organisation.Ref.id);

        var selector = new EventSelectorType();
        selector.DataRegistrationEvents.Add(new DataRegistrationEventsType { AllEvents = new Com.EmptyType() });
        var sub = new SubscriptionType
        {
            Organisation = Ref<Com.OrganisationReferenceType, Com.OrganisationRefType>("ECB", "SDMX"),
            SubscriberAssignedID = "SUB_1",
            ValidityPeriod = new ValidityPeriodType { StartDate = new DateTime(2024, 1, 1), EndDate = new DateTime(2024, 6, 30) },
            EventSelector = selector,
        };
        sub.NotificationHTTP.Add(new NotificationURLType { TypedValue = new Uri("http://hooks.example.org/sdmx"), isSOAP = true });
        var body = new Reg.QuerySubscriptionResponseType { StatusMessage = Status("Success") };
        body.Subscription.Add(sub);
        var response = new Msg.QuerySubscriptionResponse();
        response.Content.Header = Header("RESP_005");
        response.Content.QuerySubscriptionResponse = body;

        var back = Msg.QuerySubscriptionResponse.Parse(Saved(response.Save)).Content.QuerySubscriptionResponse;
        Assert.Equal("Success", back.StatusMessage.status);
        var found = back.Subscription.Single();
        Assert.Equal("SUB_1", found.SubscriberAssignedID);
        Assert.Equal(new DateTime(2024, 6, 30), found.ValidityPeriod.EndDate);
        Assert.True(found.NotificationHTTP.Single().isSOAP);
        Assert.NotNull(found.EventSelector.DataRegistrationEvents.Single().AllEvents);
    }

    [Fact]
    public void NotifyRegistryEvent_LoadsAndBuiltStructuralEventRoundTripsThroughRegistryInterface()
    {
        var loaded = Msg.NotifyRegistryEvent.Load(DataPath("registry-notify.xml")).Content.NotifyRegistryEvent;
        Assert.Equal(new DateTime(2024, 3, 1, 10, 5, 0), loaded.EventTime);
        Assert.Equal("R1", loaded.RegistrationID);
        Assert.Equal(new Uri("urn:sdmx:org.sdmx.infomodel.registry.Subscription=ECB:SUB_1"), loaded.SubscriptionURN);
        Assert.Equal("Append", loaded.EventAction);
        // The loaded event is a registration event, so StructuralEvent is null.
        Assert.Null(loaded.StructuralEvent);
        Assert.Equal("PA_EXR", loaded.RegistrationEvent.Registration.ProvisionAgreement.Ref.id);

        // Structures from the submit-structure sample are reused as the payload of a structural
        // event.
        var structures = Msg.SubmitStructureRequest.Load(DataPath("registry-submit-structure.xml")).Content.SubmitStructureRequest.Structures;
        var evt = new Reg.NotifyRegistryEventType
        {
            EventTime = new DateTime(2024, 3, 2, 8, 0, 0),
            ObjectURN = new Uri("urn:sdmx:org.sdmx.infomodel.codelist.Codelist=ECB:CL_FREQ(1.0)"),
            SubscriptionURN = new Uri("urn:sdmx:org.sdmx.infomodel.registry.Subscription=ECB:SUB_1"),
            EventAction = "Replace",
            StructuralEvent = new StructuralEventType { Structures = structures },
        };
        var message = new RegistryInterface();
        message.Content.Header = Header("NOTE_006");
        message.Content.NotifyRegistryEvent = evt;

        var back = RegistryInterface.Parse(Saved(message.Save)).Content;
        Assert.Null(back.SubmitRegistrationsRequest);
        var note = back.NotifyRegistryEvent;
        Assert.Equal(evt.ObjectURN, note.ObjectURN);
        Assert.Equal("Replace", note.EventAction);
        Assert.Null(note.RegistrationEvent);
        Assert.Equal("CL_FREQ", note.StructuralEvent.Structures.Content.Codelists.Codelist[0].id);
    }

    [Fact]
    public void SimpleTypedValues_OutsideTheirTypeAreRefused()
    {
        // Each refused value throws from its setter. "R 1" fails but "R_1@ECB" passes. EventAction
        // is case-sensitive: "append" fails but "Delete" passes. An empty SubscriberAssignedID and
        // an unknown QueryType are also refused.
        var evt = new Reg.NotifyRegistryEventType();
        Assert.Throws<LinqToXsdException>(() => evt.RegistrationID = "R 1");
        Assert.Throws<LinqToXsdException>(() => evt.EventAction = "append");
        Assert.Throws<LinqToXsdException>(() => new SubscriptionType().SubscriberAssignedID = "SUB#1");
        Assert.Throws<LinqToXsdException>(() => new SubscriptionStatusType().SubscriberAssignedID = "");
        Assert.Throws<LinqToXsdException>(() => new Reg.QueryRegistrationRequestType().QueryType = "Everything");
        Assert.Throws<LinqToXsdException>(() => new VersionableObjectEventType().ID = "CL FREQ");
        evt.RegistrationID = "R_1@ECB";
        evt.EventAction = "Delete";
        Assert.Equal("R_1@ECB", evt.RegistrationID);
        Assert.Equal("Delete", evt.EventAction);
    }

    [Fact]
    public void FixedTypeValues_AreReportedAndOnlyTheFixedOneIsWritten()
    {
        var simple = new SimpleDataSourceType();
        var queryable = new Reg.QueryableDataSourceType();
        Assert.Equal("SIMPLE", simple.TYPE);
        Assert.Equal("QUERY", queryable.TYPE);
        Assert.Equal("STRUCTURE", new StructuralRepositoryEventsType().TYPE);
        Assert.Equal("DATA", new DataRegistrationEventsType().TYPE);
        Assert.Equal("METADATA", new MetadataRegistrationEventsType().TYPE);
        Assert.Throws<LinqToXsdFixedValueException>(() => simple.TYPE = "QUERY");
        Assert.Throws<LinqToXsdFixedValueException>(() => queryable.TYPE = "SIMPLE");
        Assert.Null(simple.Untyped.Attribute("TYPE"));
        simple.TYPE = "SIMPLE";
        queryable.TYPE = "QUERY";
        Assert.Equal("SIMPLE", (string)simple.Untyped.Attribute("TYPE"));
        Assert.Equal("QUERY", (string)queryable.Untyped.Attribute("TYPE"));
    }
}
