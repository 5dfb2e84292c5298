/*
 * Checks the generated SDMX 2.1 query and error message classes from end to end. Sample files are
 * loaded through a path, a TextReader or a string, their typed properties are read, and each
 * message is saved and compared with its input. Messages are also built in code with their parts
 * set out of order, and the test checks that the saved elements follow schema order and parse
 * back. The helpers Saved and AssertSameXml do the compare for every kind: they ignore where and
 * how namespaces are declared but still compare element and attribute names with their namespaces.
 * A table of setters drives a theory on which simple values each query type accepts or refuses.
 */
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;
using Xunit;
using Qry = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query;

namespace SdmxMl.Tests
{
    public class QueryMessageTests
    {
        /// <summary>
        /// The query namespace in "{uri}" form, so that Q + "DataWhere" converts implicitly to a
        /// qualified XName. Element lookups below need it because unqualified names would not
        /// match.
        /// </summary>
        private const string Q = "{http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query}";

        /// <summary>
        /// Sample files are resolved under a Data folder next to the test assembly, not under the
        /// working directory.
        /// </summary>
        private static string DataFile(string name) => Path.Combine(AppContext.BaseDirectory, "Data", name);

        /// <summary>
        /// The parameter is dynamic so that any generated message type can be passed without a
        /// shared base. The Save call is bound at run time against the actual type, so a type with
        /// no matching Save overload fails only when the test runs.
        /// </summary>
        private static string Saved(dynamic message)
        {
            var writer = new StringWriter();
            message.Save(writer);
            return writer.ToString();
        }

        /// <summary>
        /// Saved output may declare the same namespaces on other elements or under other prefixes
        /// than the sample does, so every xmlns attribute is removed from every element before
        /// comparing. Qualified names stay on the nodes, so namespace differences in elements or
        /// attributes still fail the compare.
        /// </summary>
        private static XElement WithoutNamespaceDeclarations(string xml)
        {
            XElement root = XElement.Parse(xml);
            root.DescendantsAndSelf().Attributes().Where(a => a.IsNamespaceDeclaration).Remove();
            return root;
        }

        /// <summary>
        /// The saved XML is passed as the failure message, so a failing compare shows what was
        /// actually written.
        /// </summary>
        private static void AssertSameXml(string expected, string actual) =>
            Assert.True(XNode.DeepEquals(WithoutNamespaceDeclarations(expected), WithoutNamespaceDeclarations(actual)), actual);

        /// <summary>
        /// Prepared is a fixed instant, so built messages save the same text on every run.
        /// </summary>
        private static BasicHeaderType Header(string id) =>
            new BasicHeaderType { ID = id, Test = false, Prepared = DateTime.Parse("2024-01-15T10:00:00"), Sender = new SenderType { id = "CLIENT" } };

        /// <summary>
        /// Each row pairs a root element name with a loader that uses a different entry point:
        /// Load(path), Load(TextReader) or Parse(string). The first row ignores the text and reads
        /// the file again. That only matches because replacing "GenericDataQuery" with itself
        /// leaves the file unchanged.
        /// </summary>
        public static TheoryData<string, Func<string, XTypedElement>> DataQueryKinds => new()
        {
            { "GenericDataQuery", text => GenericDataQuery.Load(DataFile("query-data.xml")) },
            { "GenericTimeSeriesDataQuery", text => GenericTimeSeriesDataQuery.Load(new StringReader(text)) },
            { "StructureSpecificDataQuery", text => StructureSpecificDataQuery.Parse(text) },
            { "StructureSpecificTimeSeriesDataQuery", text => StructureSpecificTimeSeriesDataQuery.Load(new StringReader(text)) },
        };

        /// <summary>
        /// One sample serves all four data query messages, because the test only swaps the root
        /// name and every kind is read through the same content type.
        /// </summary>
        [Theory, MemberData(nameof(DataQueryKinds))]
        public void DataQuery_LoadsReadsAndSaves(string root, Func<string, XTypedElement> load)
        {
            // Replace changes every occurrence of the name. For example, both the start and end
            // root tags become "StructureSpecificDataQuery" for the third row.
            string text = File.ReadAllText(DataFile("query-data.xml")).Replace("GenericDataQuery", root);
            XTypedElement message = load(text);

            // The loader returns an XTypedElement, so Content is reached through IXMetaData. The
            // message namespace is written out in full because the query namespace, aliased Qry,
            // also has a DataQueryType.
            var content = (Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQueryType)((IXMetaData)message).Content;
            Assert.Equal("DQ1", content.Header.ID);
            // BaseDataQueryType holds the query body. Its Query property is the DataWhere element,
            // as the element names checked in the built test confirm.
            Qry.DataReturnDetailsType details = content.BaseDataQueryType.ReturnDetails;
            Assert.Equal(500, details.defaultLimit);
            Assert.Equal("DataOnly", details.detail);
            Assert.Equal("Added", details.observationAction);
            Assert.Equal(2, details.FirstNObservations);
            Assert.Equal(3, details.LastNObservations);
            Assert.Equal("TIME_PERIOD", details.Structure[0].dimensionAtObservation);
            Assert.Equal("ECB_EXR1", details.Structure[0].Structure.Ref.id);

            Qry.DataParametersAndType where = content.BaseDataQueryType.Query;
            Assert.Equal("EXR", where.DataSetID[0].TypedValue);
            Assert.Equal("contains", where.DataSetID[0].@operator);
            Assert.Equal("ECB", where.DataProvider[0].Ref.id);
            Assert.Equal("EXR", where.Dataflow[0].Ref.id);
            Assert.False(where.Updated[0].AfterPeriod.isInclusive);
            // Comparing tuples checks several fields in one assertion, and a failure shows every
            // compared value together.
            Assert.Equal(("CURRENCY", "USD", "notEqual"), (where.DimensionValue[0].ID, where.DimensionValue[0].Value.TypedValue, where.DimensionValue[0].Value.@operator));
            Assert.Equal(("2020-Q1", "greaterThanOrEqual"), (where.TimeDimensionValue[0].TimeValue[0].TypedValue, where.TimeDimensionValue[0].TimeValue[0].@operator));
            Assert.Equal(("Euro", "startsWith"), (where.AttributeValue[0].TextValue[0].Content.TypedValue, where.AttributeValue[0].TextValue[0].@operator));
            Assert.Equal((1.5m, "lessThan"), (where.PrimaryMeasureValue[0].NumericValue[0].TypedValue, where.PrimaryMeasureValue[0].NumericValue[0].@operator));
            // Or groups nest their own parts. This checks both values in order inside the first
            // Or, and the next line checks an And nested inside that Or.
            Assert.Equal(new[] { "A", "M" }, where.Or[0].DimensionValue.Select(d => d.Value.TypedValue));
            Assert.Equal(("ECB_EXR1", "Q"), (where.Or[0].And[0].DataStructure[0].Ref.id, where.Or[0].And[0].DimensionValue[0].Value.TypedValue));

            // The saved message must equal the renamed input apart from namespace declarations, so
            // no part read above is lost or reordered on save.
            AssertSameXml(text, Saved(message));
        }

        [Fact]
        public void DataQuery_BuiltInCode_SavesInSchemaOrder()
        {
            var where = new Qry.DataParametersAndType();
            where.Or.Add(new Qry.DataParametersOrType());
            where.DimensionValue.Add(new Qry.DimensionValueType { ID = "FREQ", Value = new Qry.Value { TypedValue = "A" } });
            where.Dataflow.Add(new DataflowReferenceType { Ref = new DataflowRefType { agencyID = "ECB", id = "EXR", version = "1.0" } });
            where.DataSetID.Add(new Qry.QueryIDType { TypedValue = "EXR" });
            where.TimeDimensionValue.Add(new Qry.TimeDimensionValueType { ID = "TIME_PERIOD" });
            where.TimeDimensionValue[0].TimeValue.Add(new Qry.TimeValue { TypedValue = "2020" });
            // Query is set before ReturnDetails, yet the saved body lists ReturnDetails first.
            var query = new Qry.DataQueryType { Query = where };
            query.ReturnDetails = new Qry.DataReturnDetailsType { detail = "Full", LastNObservations = 1 };
            // The message constructor already creates Content, so its properties can be assigned
            // without creating it first.
            var message = new GenericDataQuery();
            message.Content.BaseDataQueryType = query;
            message.Content.Header = Header("B1");

            XElement saved = XElement.Parse(Saved(message));
            Assert.Equal(new[] { "Header", "Query" }, saved.Elements().Select(e => e.Name.LocalName));
            // The last child of the root is the Query element, which the previous assertion shows
            // follows Header.
            XElement body = saved.Elements().Last();
            Assert.Equal(new[] { "ReturnDetails", "DataWhere" }, body.Elements().Select(e => e.Name.LocalName));
            // Element needs the qualified name; an unqualified "DataWhere" would return null here.
            Assert.Equal(new[] { "DataSetID", "Dataflow", "DimensionValue", "TimeDimensionValue", "Or" }, body.Element(Q + "DataWhere").Elements().Select(e => e.Name.LocalName));

            var read = GenericDataQuery.Parse(saved.ToString());
            Assert.Equal("B1", read.Content.Header.ID);
            Assert.Equal(1, read.Content.BaseDataQueryType.ReturnDetails.LastNObservations);
            Assert.Equal("A", read.Content.BaseDataQueryType.Query.DimensionValue[0].Value.TypedValue);
            // Neither operator was set when building. Reading back gives "equal" for both, so the
            // getter supplies that value when the attribute is absent.
            Assert.Equal(("equal", "equal"), (read.Content.BaseDataQueryType.Query.TimeDimensionValue[0].TimeValue[0].@operator, read.Content.BaseDataQueryType.Query.DataSetID[0].@operator));
        }

        [Fact]
        public void MetadataQuery_LoadsReadsBuildsAndSaves()
        {
            // The text is read once. The generic message loads from the path, and the
            // structure-specific one from the same text with its root renamed.
            string text = File.ReadAllText(DataFile("query-metadata.xml"));
            GenericMetadataQuery generic = GenericMetadataQuery.Load(DataFile("query-metadata.xml"));
            var specific = StructureSpecificMetadataQuery.Load(new StringReader(text.Replace("GenericMetadataQuery", "StructureSpecificMetadataQuery")));
            // The implicitly typed array compiles only because both messages' Content have a
            // common type, so one loop checks both kinds.
            foreach (var content in new[] { generic.Content, specific.Content })
            {
                Assert.Equal("MQ1", content.Header.ID);
                Assert.Equal(10, content.SdmxQuery.ReturnDetails.defaultLimit);
                Assert.Equal("Stub", content.SdmxQuery.ReturnDetails.detail);
                Qry.MetadataParametersAndType parameters = content.SdmxQuery.MetadataParameters;
                Assert.Equal("MS1", parameters.MetadataSetID[0].TypedValue);
                Assert.Equal("QUALITY", parameters.Metadataflow[0].Ref.id);
                Assert.True(parameters.Updated[0].EndPeriod.isInclusive);
                Qry.ReportStructureValueType report = parameters.ReportStructureValue[0];
                Assert.Equal("QUALITY_REPORT", report.ID);
                Assert.Equal(("CONTACT", "Smith", "contains"), (report.MetadataAttributeValue[0].ID, report.MetadataAttributeValue[0].TextValue[0].Content.TypedValue, report.MetadataAttributeValue[0].TextValue[0].@operator));
                Assert.Equal("notEqual", parameters.Or[0].MetadataSetID[0].@operator);
            }
            // Only the generic message is compared with the file text. The structure-specific text
            // differs by its root name.
            AssertSameXml(text, Saved(generic));

            // MetadataParameters is filled before ReturnDetails is assigned, and the saved body
            // still lists ReturnDetails first.
            var built = new StructureSpecificMetadataQuery();
            var query = new Qry.MetadataQueryType { MetadataParameters = new Qry.MetadataParametersAndType() };
            query.MetadataParameters.MetadataSetID.Add(new Qry.QueryIDType { TypedValue = "MS9" });
            query.ReturnDetails = new Qry.MetadataReturnDetailsType { detail = "Full" };
            built.Content.SdmxQuery = query;
            built.Content.Header = Header("MB");
            XElement saved = XElement.Parse(Saved(built));
            Assert.Equal(new[] { "Header", "Query" }, saved.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "ReturnDetails", "MetadataParameters" }, saved.Elements().Last().Elements().Select(e => e.Name.LocalName));
            Assert.Equal("MS9", StructureSpecificMetadataQuery.Parse(saved.ToString()).Content.SdmxQuery.MetadataParameters.MetadataSetID[0].TypedValue);
        }

        [Fact]
        public void SchemaQueries_LoadReadBuildAndSave()
        {
            DataSchemaQuery data = DataSchemaQuery.Load(DataFile("query-schema.xml"));
            Qry.DataStructureRequestType request = data.Content.SdmxQuery.DataStructure;
            // structureID, dimensionAtObservation and both flags are attributes of the
            // DataStructure request. The tuple checks all four at once.
            Assert.Equal(("S1", "AllDimensions", true, true), (request.structureID, request.dimensionAtObservation, request.timeSeries, request.processConstraints));
            Assert.Equal("ECB_EXR1", request.Structure.Ref.id);
            AssertSameXml(File.ReadAllText(DataFile("query-schema.xml")), Saved(data));

            // The second schema query goes through Load(TextReader) to cover that overload
            // alongside the path load above.
            string text = File.ReadAllText(DataFile("query-metadataschema.xml"));
            MetadataSchemaQuery metadata = MetadataSchemaQuery.Load(new StringReader(text));
            Assert.Equal("SQ2", metadata.Content.Header.ID);
            Assert.Equal("QUALITY_MSD", metadata.Content.SdmxQuery.MetadataStructure.Structure.Ref.id);
            AssertSameXml(text, Saved(metadata));

            var built = new DataSchemaQuery();
            // Only structureID and timeSeries are set. The round trip shows that a minimal request
            // saves and parses.
            built.Content.SdmxQuery = new Qry.DataSchemaQueryType { DataStructure = new Qry.DataStructureRequestType { structureID = "S2", timeSeries = true } };
            built.Content.Header = Header("SB");
            var read = DataSchemaQuery.Parse(Saved(built));
            // Untyped exposes the underlying XElement, so the check looks at raw child names
            // rather than the typed properties.
            Assert.Equal(new[] { "Header", "Query" }, read.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.True(read.Content.SdmxQuery.DataStructure.timeSeries);

            var builtMetadata = new MetadataSchemaQuery();
            builtMetadata.Content.SdmxQuery = new Qry.MetadataSchemaQueryType { MetadataStructure = new GenericMetadataStructureType { structureID = "M2" } };
            builtMetadata.Content.Header = Header("SB2");
            var readMetadata = MetadataSchemaQuery.Parse(Saved(builtMetadata));
            Assert.Equal(new[] { "Header", "Query" }, readMetadata.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("M2", readMetadata.Content.SdmxQuery.MetadataStructure.structureID);
        }

        /// <summary>
        /// A single reference fragment is reused by several rows. Its id X1 is the value that those
        /// rows' readers must return.
        /// </summary>
        private const string Ref = "<Ref agencyID=\"ECB\" id=\"X1\" version=\"1.0\"/>";

        /// <summary>
        /// Item scheme kinds differ only in the name of their item element, for example
        /// CategoryWhere or CodeWhere. All are read through ItemWhere[0], whose content is reached
        /// through IXMetaData and cast to ItemWhereType to get the ID.
        /// </summary>
        private static object Item(Qry.ItemSchemeWhereType where) => ((Qry.ItemWhereType)((IXMetaData)where.ItemWhere[0]).Content).ID.TypedValue;

        public static TheoryData<string, string, Func<XTypedElement, object>> StructureQueryKinds => new()
        {
            { "Structures", "", w => ((Qry.StructuresWhereType)w).ID.TypedValue },
            { "Dataflow", "<qry:Structure>" + Ref + "</qry:Structure>", w => ((Qry.DataflowWhereType)w).Structure.Ref.id },
            { "Metadataflow", "<qry:Structure>" + Ref + "</qry:Structure>", w => ((Qry.MetadataflowWhereType)w).Structure.Ref.id },
            { "DataStructure", "<qry:DimensionWhere><qry:ID>X1</qry:ID></qry:DimensionWhere>", w => ((Qry.DataStructureWhereType)w).DimensionWhere[0].Content.ID.TypedValue },
            { "MetadataStructure", "<qry:ReportStructureWhere><qry:ID>X1</qry:ID></qry:ReportStructureWhere>", w => ((Qry.MetadataStructureWhereType)w).ReportStructureWhere[0].Content.ID.TypedValue },
            { "CategoryScheme", "<qry:CategoryWhere><qry:ID>X1</qry:ID></qry:CategoryWhere>", w => Item((Qry.ItemSchemeWhereType)w) },
            { "ConceptScheme", "<qry:ConceptWhere><qry:ID>X1</qry:ID></qry:ConceptWhere>", w => Item((Qry.ItemSchemeWhereType)w) },
            { "Codelist", "<qry:CodeWhere><qry:ID>X1</qry:ID></qry:CodeWhere>", w => Item((Qry.ItemSchemeWhereType)w) },
            { "OrganisationScheme", "<qry:OrganisationWhere><qry:ID>X1</qry:ID></qry:OrganisationWhere>", w => Item((Qry.ItemSchemeWhereType)w) },
            { "ReportingTaxonomy", "<qry:ReportingCategoryWhere><qry:ID>X1</qry:ID></qry:ReportingCategoryWhere>", w => Item((Qry.ItemSchemeWhereType)w) },
            { "HierarchicalCodelist", "<qry:IncludedCodelist>" + Ref + "</qry:IncludedCodelist>", w => ((Qry.HierarchicalCodelistWhereType)w).IncludedCodelist[0].Ref.id },
            { "StructureSet", "<qry:RelatedStructures>" + Ref + "</qry:RelatedStructures>", w => ((Qry.StructureSetWhereType)w).RelatedStructures[0].Ref.id },
            { "Process", "<qry:ProcessStepWhere><qry:ID>X1</qry:ID></qry:ProcessStepWhere>", w => ((Qry.ProcessWhereType)w).ProcessStepWhere[0].ID.TypedValue },
            { "Categorisation", "<qry:CategoryScheme>" + Ref + "</qry:CategoryScheme>", w => ((Qry.CategorisationWhereType)w).CategoryScheme.Ref.id },
            { "ProvisionAgreement", "<qry:DataProvider><Ref agencyID=\"ECB\" maintainableParentID=\"DATA_PROVIDERS\" maintainableParentVersion=\"1.0\" id=\"X1\"/></qry:DataProvider>", w => ((Qry.ProvisionAgreementWhereType)w).DataProvider.Ref.id },
            { "Constraint", "<qry:ConstraintAttachmentWhere><qry:Dataflow>" + Ref + "</qry:Dataflow></qry:ConstraintAttachmentWhere>", w => ((Qry.ConstraintWhereType)w).ConstraintAttachmentWhere.Dataflow[0].Ref.id },
        };

        [Theory, MemberData(nameof(StructureQueryKinds))]
        public void StructureQuery_LoadsReadsAndSaves(string kind, string part, Func<XTypedElement, object> readPart)
        {
            // For kind "Dataflow", CodelistQuery becomes DataflowQuery and CodelistWhere becomes
            // DataflowWhere. The CodeWhere child is then swapped for a Structure reference. For
            // "Codelist" the first two replaces change nothing, and the third only changes the ID
            // from A to X1.
            string text = File.ReadAllText(DataFile("query-structure.xml"))
                .Replace("CodelistQuery", kind + "Query").Replace("CodelistWhere", kind + "Where")
                .Replace("<qry:CodeWhere><qry:ID>A</qry:ID></qry:CodeWhere>", part);
            // The message class is found by name in the assembly that holds Error. If no class has
            // that name, GetType returns null and the next line throws.
            Type messageClass = typeof(Error).Assembly.GetType("Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message." + kind + "Query");
            // The static Load(TextReader) overload is invoked by reflection. The result is
            // dynamic, so the property chains below are bound at run time.
            dynamic message = messageClass.GetMethod("Load", new[] { typeof(TextReader) }).Invoke(null, new object[] { new StringReader(text) });

            Assert.Equal("STQ1", message.Content.Header.ID);
            // Every structure query's SdmxQuery is cast to the shared StructuralMetadataQueryType,
            // so ReturnDetails is checked the same way for all kinds.
            var query = (Qry.StructuralMetadataQueryType)message.Content.SdmxQuery;
            Assert.Equal(("Stub", 5, false), (query.ReturnDetails.detail, query.ReturnDetails.defaultLimit, query.ReturnDetails.returnMatchedArtefact));
            Assert.NotNull(query.ReturnDetails.References.Children);
            // StructuralMetadataWhere is typed only as XTypedElement. Its element name confirms
            // that the renamed where element, for example DataflowWhere, was recognised.
            XTypedElement whereElement = query.StructuralMetadataWhere;
            Assert.Equal(kind + "Where", whereElement.Untyped.Name.LocalName);
            // MaintainableWhereType is the common content type for all kinds, so the Annotation,
            // ID, Name, Description, Version and AgencyID checks below are shared.
            var where = (Qry.MaintainableWhereType)((IXMetaData)whereElement).Content;
            Assert.Equal("NOTE", where.Annotation.Type.TypedValue);
            Assert.Equal(("CL_", "startsWith"), (where.ID.TypedValue, where.ID.@operator));
            Assert.Equal(("Freq", "contains", "en"), (where.Name.TypedValue, where.Name.@operator, where.Name.lang));
            Assert.Equal(("obsolete", "doesNotContain"), (where.Description.TypedValue, where.Description.@operator));
            Assert.Equal("1.*", where.Version);
            Assert.Equal(("IMF", "notEqual"), (where.AgencyID.TypedValue, where.AgencyID.@operator));
            Assert.Equal(kind == "Structures" ? "CL_" : "X1", readPart(where));
            AssertSameXml(text, Saved(message));

            // A new message of the same class receives the loaded query and header. It must save
            // the same XML, which shows that setting them in code gives the same output as
            // loading.
            dynamic built = Activator.CreateInstance(messageClass);
            built.Content.SdmxQuery = message.Content.SdmxQuery;
            built.Content.Header = message.Content.Header;
            AssertSameXml(text, Saved(built));
        }

        [Fact]
        public void ErrorMessage_LoadsReadsBuildsAndSaves()
        {
            string text = File.ReadAllText(DataFile("query-error.xml"));
            Error error = Error.Load(DataFile("query-error.xml"));
            Assert.Equal(new[] { "100", "510" }, error.ErrorMessage.Select(m => m.code));
            // Texts keep their lang attributes and their order, English first and then French in
            // the sample.
            Assert.Equal(new[] { ("en", "No results found"), ("fr", "Aucun résultat") }, error.ErrorMessage[0].Text.Select(t => (t.lang, t.TypedValue)));
            Assert.Equal("Response size exceeds service limit", Error.Parse(text).Content.ErrorMessage[1].Text[0].TypedValue);
            AssertSameXml(text, Saved(error));

            // A built error needs no header. A single coded message with one English text saves
            // and loads back through Load(TextReader).
            var built = new Error();
            var entry = new CodedStatusMessageType { code = "500" };
            entry.Text.Add(new TextType { lang = "en", TypedValue = "Internal error" });
            built.ErrorMessage.Add(entry);
            var read = Error.Load(new StringReader(Saved(built)));
            Assert.Equal(("500", "Internal error"), (read.ErrorMessage[0].code, read.ErrorMessage[0].Text[0].TypedValue));
        }

        /// <summary>
        /// Each entry sets one generated simple-typed property on a new object and returns the raw
        /// text written to the XML, read through Untyped, not the typed getter. A value outside the
        /// type makes the setter throw, and the theory below expects that.
        /// </summary>
        private static readonly Dictionary<string, Func<string, string>> Setters = new()
        {
            ["ID operator"] = v => new Qry.QueryIDType { @operator = v }.Untyped.Attribute("operator").Value,
            ["ID value"] = v => new Qry.QueryIDType { TypedValue = v }.Untyped.Value,
            ["AgencyID value"] = v => new Qry.QueryNestedIDType { TypedValue = v }.Untyped.Value,
            ["Name operator"] = v => new Qry.QueryTextType { @operator = v }.Untyped.Attribute("operator").Value,
            ["NumericValue operator"] = v => new Qry.NumericValue { @operator = v }.Untyped.Attribute("operator").Value,
            ["TimeValue operator"] = v => new Qry.TimeValue { @operator = v }.Untyped.Attribute("operator").Value,
            ["TimeValue value"] = v => new Qry.TimeValue { TypedValue = v }.Untyped.Value,
            ["TimeValue reportingYearStartDay"] = v => new Qry.TimeValue { reportingYearStartDay = v }.Untyped.Attribute("reportingYearStartDay").Value,
            ["Version"] = v => new Qry.CodelistWhereType { Version = v }.Untyped.Element(Q + "Version").Value,
        };

        /// <summary>
        /// "ID value" accepts CL_FREQ but refuses CL.FREQ, while "AgencyID value" accepts the
        /// dotted ECB.DIV but refuses a space. Operator sets differ by type: NumericValue allows
        /// equal but not contains, and TimeValue refuses notEqual. Version accepts "1.0", "2.*",
        /// "*" and "%", but refuses "1.x" and "%%".
        /// </summary>
        [Theory]
        [InlineData("ID operator", "doesNotStartWith", true)]
        [InlineData("ID operator", "notEqual", true)]
        [InlineData("ID operator", "greaterThan", false)]
        [InlineData("ID value", "CL_FREQ", true)]
        [InlineData("ID value", "CL.FREQ", false)]
        [InlineData("AgencyID value", "ECB.DIV", true)]
        [InlineData("AgencyID value", "ECB DIV", false)]
        [InlineData("Name operator", "endsWith", true)]
        [InlineData("Name operator", "lessThan", false)]
        [InlineData("NumericValue operator", "greaterThanOrEqual", true)]
        [InlineData("NumericValue operator", "equal", true)]
        [InlineData("NumericValue operator", "contains", false)]
        [InlineData("TimeValue operator", "lessThan", true)]
        [InlineData("TimeValue operator", "notEqual", false)]
        [InlineData("TimeValue value", "2020-Q1", true)]
        [InlineData("TimeValue value", "2020-05-17", true)]
        [InlineData("TimeValue value", "Q1", false)]
        [InlineData("TimeValue reportingYearStartDay", "Any", true)]
        [InlineData("TimeValue reportingYearStartDay", "--07-01", true)]
        [InlineData("TimeValue reportingYearStartDay", "July", false)]
        [InlineData("Version", "1.0", true)]
        [InlineData("Version", "2.*", true)]
        [InlineData("Version", "*", true)]
        [InlineData("Version", "%", true)]
        [InlineData("Version", "1.x", false)]
        [InlineData("Version", "%%", false)]
        public void QueryValues_AcceptedOrRefusedByTheirTypes(string target, string value, bool accepted)
        {
            // An accepted value must be written unchanged. For a refused one, the exception
            // message must name the value, for example "%%".
            if (accepted)
                Assert.Equal(value, Setters[target](value));
            else
                Assert.Contains(value, Assert.Throws<LinqToXsdException>(() => Setters[target](value)).Message);
        }

        [Fact]
        public void WhereParts_SetOutOfOrder_SaveInSchemaOrder()
        {
            // The parts are assigned from last to first in schema order. Untyped already lists
            // them in schema order straight after the setters run, before any save.
            var where = new Qry.DataStructureWhereType();
            where.DimensionWhere.Add(new Qry.DimensionWhere { Content = { ID = new Qry.QueryIDType { TypedValue = "FREQ" } } });
            where.AgencyID = new Qry.QueryNestedIDType { TypedValue = "ECB" };
            where.Version = "1.0";
            where.Description = new Qry.QueryTextType { TypedValue = "d", lang = "en" };
            where.Name = new Qry.QueryTextType { TypedValue = "n", lang = "en" };
            where.ID = new Qry.QueryIDType { TypedValue = "ECB_EXR1" };
            where.Annotation = new Qry.AnnotationWhereType { Type = new Qry.QueryStringType { TypedValue = "NOTE" } };
            Assert.Equal(new[] { "Annotation", "ID", "Name", "Description", "Version", "AgencyID", "DimensionWhere" },
                where.Untyped.Elements().Select(e => e.Name.LocalName));

            // StructuralMetadataWhere is first set to an empty DataStructureWhere and then
            // replaced. The read-back below finds the where built above, with its ID and
            // DimensionWhere.
            var query = new Qry.DataStructureQueryType { StructuralMetadataWhere = new Qry.DataStructureWhere() };
            // The DataStructureWhere constructor takes the where type instance as the element's
            // content.
            query.StructuralMetadataWhere = new Qry.DataStructureWhere(where);
            query.ReturnDetails = new Qry.StructureReturnDetailsType { detail = "Full", References = new Qry.ReferencesType { Parents = new EmptyType() } };
            var message = new DataStructureQuery();
            message.Content.SdmxQuery = query;
            message.Content.Header = Header("W1");
            var read = DataStructureQuery.Parse(Saved(message));
            // ReturnDetails, assigned last, is still saved before the where element.
            Assert.Equal(new[] { "ReturnDetails", "DataStructureWhere" }, read.Content.SdmxQuery.Untyped.Elements().Select(e => e.Name.LocalName));
            var readWhere = (Qry.DataStructureWhereType)((IXMetaData)read.Content.SdmxQuery.StructuralMetadataWhere).Content;
            Assert.Equal(("ECB_EXR1", "FREQ"), (readWhere.ID.TypedValue, readWhere.DimensionWhere[0].Content.ID.TypedValue));
            Assert.NotNull(read.Content.SdmxQuery.ReturnDetails.References.Parents);
        }
    }
}
