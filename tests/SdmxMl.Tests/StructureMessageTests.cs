/*
 * Tests reading, building, editing and writing SDMX structure messages through the generated typed
 * classes. Some tests load a sample file from the test output directory and check values from the
 * header and from each kind of artefact. Others build a message in code with Build, save it and
 * parse it back, or inspect the written XML through XElement to check child order and namespaces.
 * The remaining tests edit a loaded message by assigning lists, wrapping content, adding and
 * removing items or saving to a temporary file, then check what the XML holds.
 */
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure;
using Xunit;
using Msg = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Str = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure;

namespace SdmxMl.Tests
{
    /// <summary>
    /// Each test loads or builds its own message, so the tests share no state beyond the constants.
    /// </summary>
    public class StructureMessageTests
    {
        /// <summary>
        /// Namespaces of the message, structure and common schemas, used to build XNames when
        /// reading saved XML.
        /// </summary>
        private const string Mes = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message";
        private const string S = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure";
        private const string Com = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common";
        /// <summary>
        /// The path is resolved against the test output directory, so the sample file must be
        /// copied there by the build.
        /// </summary>
        private static readonly string DataFile = Path.Combine(AppContext.BaseDirectory, "Data", "structure-artefacts.xml");

        [Fact]
        public void Load_ReadsHeaderAndEveryKindOfArtefact()
        {
            // Content gives the root's typed content, and every read below goes through it.
            var message = Msg.Structure.Load(DataFile).Content;
            var header = message.Header;
            Assert.Equal("STR_ALL", header.ID);
            Assert.True(header.Test);
            // Prepared is a union, so IsType first requires the value to be exactly a DateTime
            // before it is compared.
            Assert.Equal(new DateTime(2024, 3, 1, 10, 0, 0), Assert.IsType<DateTime>(header.Prepared));
            Assert.Equal("ECB", header.Sender.id);
            // Single with a language filter fails if the name for that language is missing or
            // repeated.
            Assert.Equal("Banque centrale européenne", header.Sender.Name.Single(n => n.lang == "fr").TypedValue);
            Assert.Equal("ESTAT", header.Receiver.Single().id);

            var s = message.Structures;
            var orgs = s.OrganisationSchemes;
            // Item lists hold wrapper elements, and Content reaches the wrapped organisation.
            Assert.Equal("ECB", orgs.AgencyScheme[0].Item.Single().Content.id);
            Assert.Equal("IMF", orgs.DataConsumerScheme[0].Item.Single().Content.id);
            Assert.Equal("BE2", orgs.DataProviderScheme[0].Item.Single().Content.id);
            // Item[1] is the second unit, whose Parent reference names another unit of the same
            // scheme.
            Assert.Equal("DG_S", orgs.OrganisationUnitScheme[0].Item[1].Parent.Ref.id);

            Assert.Equal("ECB_EXR1", s.Dataflows.Dataflow[0].Structure.Ref.id);
            Assert.Equal("ECB_MSD", s.Metadataflows.Metadataflow[0].Structure.Ref.id);

            var economy = s.CategorySchemes.CategoryScheme[0].Item.Single();
            Assert.Equal("ECO", economy.Content.id);
            Assert.Equal("FX", economy.Content.Item.Single().Content.id);
            var categorisation = s.Categorisations.Categorisation[0];
            Assert.Equal("EXR", categorisation.Source.Ref.id);
            Assert.Equal("TOPICS", categorisation.Target.Ref.maintainableParentID);

            var codelist = s.Codelists.Codelist.Single();
            // Comparing tuples checks four properties in one assertion and reports the whole tuple
            // on a mismatch.
            Assert.Equal(("CL_FREQ", "ECB", "1.0", true), (codelist.id, codelist.agencyID, codelist.version, codelist.isFinal));
            // urn is typed as Uri, so it is compared with a Uri rather than a string.
            Assert.Equal(new Uri("urn:sdmx:org.sdmx.infomodel.codelist.Codelist=ECB:CL_FREQ(1.0)"), codelist.urn);
            Assert.Equal("Frequencies in use", codelist.Annotations.Annotation[0].AnnotationText[0].TypedValue);
            // The expected order is the file order, A, M, D.
            Assert.Equal(new[] { "A", "M", "D" }, codelist.Item.Select(c => c.Content.id));
            // Item[2] is therefore D, whose parent reference names M.
            Assert.Equal("M", codelist.Item[2].Content.Parent.Ref.id);

            var hierarchy = s.HierarchicalCodelists.HierarchicalCodelist[0].Hierarchy.Single();
            Assert.Equal("FREQ", s.HierarchicalCodelists.HierarchicalCodelist[0].IncludedCodelist[0].alias);
            Assert.Equal("D", hierarchy.HierarchicalCode[0].HierarchicalCode[0].CodeID.Ref.id);

            // Content is read through a base type, so it is cast to ConceptType to reach
            // CoreRepresentation.
            var freq = (ConceptType)s.Concepts.ConceptScheme[0].Item[0].Content;
            Assert.Equal("CL_FREQ", freq.CoreRepresentation.Enumeration.Ref.id);

            var msd = s.MetadataStructures.MetadataStructure[0].MetadataStructureComponents;
            Assert.Equal("Dataflow", msd.MetadataTarget[0].IdentifiableObjectTarget[0].objectType);
            Assert.Equal("FLOW_TARGET", msd.ReportStructure[0].MetadataTarget[0].Ref.id);
            Assert.Equal("SOURCE", msd.ReportStructure[0].Component.Single().Content.id);

            var dsd = s.DataStructures.DataStructure[0].DataStructureComponents;
            var dimension = dsd.DimensionList.Dimension.Single().Content;
            Assert.Equal((1, "FREQ", "CL_FREQ"), (dimension.position, dimension.ConceptIdentity.Ref.id, dimension.LocalRepresentation.Enumeration.Ref.id));
            var time = dsd.DimensionList.TimeDimension.Single().Content;
            Assert.Equal(("TIME_PERIOD", 2, "ObservationalTimePeriod"), (time.id, time.position, time.LocalRepresentation.TextFormat.textType));
            var attribute = dsd.AttributeList.Attribute.Single();
            Assert.Equal(("Mandatory", "OBS_VALUE"), (attribute.assignmentStatus, attribute.AttributeRelationship.PrimaryMeasure.Ref.id));
            Assert.Equal("OBS_VALUE", dsd.MeasureList.Component.Single().ConceptIdentity.Ref.id);

            var codeMap = s.StructureSets.StructureSet[0].CodelistMap.Single();
            Assert.Equal(("D", "M"), (codeMap.ItemAssociation[0].Source.Ref.id, codeMap.ItemAssociation[0].Target.Ref.id));
            // The same cast is needed to reach ProvisioningMetadata on a reporting category.
            var reporting = (ReportingCategoryType)s.ReportingTaxonomies.ReportingTaxonomy[0].Item.Single().Content;
            Assert.Equal("EXR", reporting.ProvisioningMetadata[0].Ref.id);
            var step = s.Processes.Process[0].ProcessStep[0];
            Assert.Equal(("EXR", "PUBLISH"), (step.Input[0].ObjectReference.Ref.id, step.Transition[0].TargetStep.Ref.id));
            var constraint = s.Constraints.ContentConstraint.Single();
            Assert.Equal(("Allowed", "EXR"), (constraint.type, constraint.ConstraintAttachment.Dataflow[0].Ref.id));
            // Each region is projected to its include flag, its single key id and its values
            // joined by spaces: the first region includes A and M, and the second excludes D.
            Assert.Equal(new[] { (true, "FREQ", "A M"), (false, "FREQ", "D") },
                constraint.CubeRegion.Select(r => (r.include, r.KeyValue.Single().id, string.Join(" ", r.KeyValue.Single().Value.Select(v => v.TypedValue)))));
            var target = constraint.MetadataTargetRegion.Single();
            Assert.Equal(("QUALITY", "FLOW_TARGET", "DATAFLOW", "EXR"), (target.report, target.metadataTarget, target.KeyValue[0].id, target.KeyValue[0].Value[0].TypedValue));
            var agreement = s.ProvisionAgreements.ProvisionAgreement.Single();
            Assert.Equal(("EXR", "BE2"), (agreement.StructureUsage.Ref.id, agreement.DataProvider.Ref.id));
        }

        /// <summary>
        /// Builds an English name, used for every Name in Build.
        /// </summary>
        private static Name En(string text) => new Name { lang = "en", TypedValue = text };

        /// <summary>
        /// Points at scheme CS, version 1.0, of agency TEST, which is the concept scheme Build
        /// creates.
        /// </summary>
        private static ConceptReferenceType ConceptRef(string id) =>
            new ConceptReferenceType { Ref = new ConceptRefType { id = id, maintainableParentID = "CS", maintainableParentVersion = "1.0", agencyID = "TEST" } };

        /// <summary>A structure message built in code, each parent filled before or after its children are set.</summary>
        private static Msg.Structure Build()
        {
            // The codes are added before the codelist's name and attributes, so the save test can
            // show that setting order does not decide element order.
            var codelist = new CodelistType();
            codelist.Item.Add(new Str.Code(new CodeType { id = "BE", Name = new[] { En("Belgium") } }));
            codelist.Item.Add(new Str.Code(new CodeType { id = "FR", Name = new[] { En("France") } }));
            // Name comes before Code in the schema but is added after the codes.
            codelist.Name.Add(En("Area"));
            codelist.isFinal = true;
            codelist.id = "CL_AREA";
            codelist.agencyID = "TEST";
            codelist.version = "1.0";

            var concepts = new ConceptSchemeType { id = "CS", agencyID = "TEST", version = "1.0", Name = new[] { En("Concepts") } };
            // This initializer sets CoreRepresentation before Name, the reverse of the order the
            // save test expects.
            concepts.Item.Add(new Str.Concept(new ConceptType
            {
                CoreRepresentation = new ConceptRepresentation { Enumeration = new CodelistReferenceType { Ref = new CodelistRefType { id = "CL_AREA", agencyID = "TEST", version = "1.0" } } },
                Name = new[] { En("Area") },
                id = "AREA",
            }));
            concepts.Item.Add(new Str.Concept(new ConceptType { id = "OBS_VALUE", Name = new[] { En("Value") } }));

            // MeasureList is set before DimensionList, and the save test expects them written the
            // other way round.
            var components = new DataStructureComponentsType
            {
                MeasureList = new MeasureList(new MeasureListType { id = "MeasureDescriptor" }),
                DimensionList = new DimensionList(new DimensionListType { id = "DimensionDescriptor" }),
            };
            // The components are added through wrappers that are already attached to components.
            components.MeasureList.Component.Add(new Str.PrimaryMeasure(new PrimaryMeasureType { id = "OBS_VALUE", ConceptIdentity = ConceptRef("OBS_VALUE") }));
            components.DimensionList.Dimension.Add(new Str.Dimension(new DimensionType
            {
                LocalRepresentation = new SimpleDataStructureRepresentationType { Enumeration = new CodelistReferenceType { Ref = new CodelistRefType { id = "CL_AREA", agencyID = "TEST", version = "1.0" } } },
                ConceptIdentity = ConceptRef("AREA"),
                id = "AREA",
                position = 1,
            }));
            var dsd = new Str.DataStructureType { DataStructureComponents = new DataStructureComponents(components), Name = new[] { En("Trade") }, id = "DSD_TRADE", agencyID = "TEST", version = "1.0" };

            var message = new Msg.Structure();
            message.Content.Structures = new StructuresType
            {
                DataStructures = new DataStructuresType { DataStructure = new[] { dsd } },
                Concepts = new ConceptsType { ConceptScheme = new[] { concepts } },
                Codelists = new CodelistsType { Codelist = new[] { codelist } },
            };
            // The properties are set in the reverse of the written order ID, Test, Prepared,
            // Sender, Receiver.
            message.Content.Header = new Msg.StructureHeaderType
            {
                Receiver = new[] { new Msg.PartyType { id = "ESTAT" } },
                Sender = new Msg.SenderType { id = "TEST" },
                Prepared = new DateTime(2024, 5, 6, 7, 8, 9),
                Test = false,
                ID = "BUILT_1",
            };
            return message;
        }

        [Fact]
        public void Build_SaveAndParse_ReadsTheSameValuesBack()
        {
            var writer = new StringWriter();
            Build().Save(writer);
            // Parsing the saved text reads everything back from XML alone, with no typed objects
            // shared with Build.
            var message = Msg.Structure.Parse(writer.ToString()).Content;

            Assert.Equal(("BUILT_1", false, "TEST", "ESTAT"), (message.Header.ID, message.Header.Test, message.Header.Sender.id, message.Header.Receiver[0].id));
            // Prepared was set as a DateTime and must come back equal after the text round trip.
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), message.Header.Prepared);
            var codelist = message.Structures.Codelists.Codelist.Single();
            Assert.Equal(("CL_AREA", "TEST", "1.0", true, "Area"), (codelist.id, codelist.agencyID, codelist.version, codelist.isFinal, codelist.Name[0].TypedValue));
            Assert.Equal(new[] { "Belgium", "France" }, codelist.Item.Select(c => c.Content.Name[0].TypedValue));
            var area = (ConceptType)message.Structures.Concepts.ConceptScheme[0].Item[0].Content;
            Assert.Equal("CL_AREA", area.CoreRepresentation.Enumeration.Ref.id);
            var dsd = message.Structures.DataStructures.DataStructure.Single().DataStructureComponents;
            var dimension = dsd.DimensionList.Dimension.Single().Content;
            Assert.Equal(("AREA", 1, "CS", "CL_AREA"), (dimension.ConceptIdentity.Ref.id, dimension.position, dimension.ConceptIdentity.Ref.maintainableParentID, dimension.LocalRepresentation.Enumeration.Ref.id));
            Assert.Equal("OBS_VALUE", dsd.MeasureList.Component.Single().ConceptIdentity.Ref.id);
        }

        /// <summary>
        /// Returns the local names of the direct children in document order, ignoring namespace, so
        /// order checks compare names only.
        /// </summary>
        private static string[] Children(XElement e) => e.Elements().Select(c => c.Name.LocalName).ToArray();

        [Fact]
        public void Save_PutsChildrenSetOutOfOrderInSchemaOrderAndSdmxNamespaces()
        {
            var writer = new StringWriter();
            // The XmlWriter is disposed by the using block, which flushes its output before the
            // text is read.
            using (var xml = System.Xml.XmlWriter.Create(writer)) Build().Save(xml);
            var root = XElement.Parse(writer.ToString());

            Assert.Equal(XName.Get("Structure", Mes), root.Name);
            Assert.Equal(new[] { "ID", "Test", "Prepared", "Sender", "Receiver" }, Children(root.Element(XName.Get("Header", Mes))));
            var structures = root.Element(XName.Get("Structures", Mes));
            Assert.Equal(new[] { "Codelists", "Concepts", "DataStructures" }, Children(structures));
            var codelist = structures.Descendants(XName.Get("Codelist", S)).Single();
            Assert.Equal(new[] { "Name", "Code", "Code" }, Children(codelist));
            Assert.Equal(new[] { "BE", "FR" }, codelist.Elements(XName.Get("Code", S)).Select(c => (string)c.Attribute("id")));
            // Name belongs to the common namespace even inside a structure element.
            Assert.Equal(XName.Get("Name", Com), codelist.Elements().First().Name);
            Assert.Equal(new[] { "Name", "CoreRepresentation" }, Children(structures.Descendants(XName.Get("Concept", S)).First()));
            var dsd = structures.Descendants(XName.Get("DataStructure", S)).Single();
            Assert.Equal(new[] { "Name", "DataStructureComponents" }, Children(dsd));
            Assert.Equal(new[] { "DimensionList", "MeasureList" }, Children(dsd.Element(XName.Get("DataStructureComponents", S))));
            var dimension = dsd.Descendants(XName.Get("Dimension", S)).Single();
            Assert.Equal(new[] { "ConceptIdentity", "LocalRepresentation" }, Children(dimension));
            // Ref is expected in no namespace at all.
            Assert.Equal(XName.Get("Ref"), dimension.Element(XName.Get("ConceptIdentity", S)).Elements().Single().Name);

            // Order is also checked on an element that is never saved: Untyped already holds
            // schema order, with Annotations first although it is set last.
            var category = new CategoryType { id = "ECO" };
            category.Item.Add(new Str.Category(new CategoryType { id = "FX" }));
            category.Item.Add(new Str.Category(new CategoryType { id = "MIR" }));
            category.Name.Add(En("Economy"));
            category.Annotations = new Annotations();
            Assert.Equal(new[] { "Annotations", "Name", "Category", "Category" }, Children(category.Untyped));
            // Items keep their insertion order among themselves.
            Assert.Equal(new[] { "FX", "MIR" }, category.Item.Select(c => c.Content.id));
        }

        [Fact]
        public void TypedCast_OfAnElementWithAnotherName_ThrowsInvalidCastException()
        {
            // This is a well-formed message whose root is a different message type.
            var genericData = "<mes:GenericData xmlns:mes=\"" + Mes + "\"><mes:Header><mes:ID>X</mes:ID></mes:Header></mes:GenericData>";
            // Parsing and an explicit cast both refuse it.
            Assert.Throws<InvalidCastException>(() => Msg.Structure.Parse(genericData));
            Assert.Throws<InvalidCastException>(() => (Msg.Structure)XElement.Parse(genericData));
            // Name and Description share a namespace, yet the cast still checks the element name.
            Assert.Throws<InvalidCastException>(() => (Name)new XElement(XName.Get("Description", Com), "text"));
        }

        [Fact]
        public void NamesAndDescriptions_AreReadPerLanguage()
        {
            Msg.Structure loaded;
            using (var reader = new StreamReader(DataFile)) loaded = Msg.Structure.Load(reader);
            var codelist = loaded.Content.Structures.Codelists.Codelist[0];
            // A French name added to the loaded codelist must survive the save and parse alongside
            // the names from the file.
            codelist.Name.Add(new Name { lang = "fr", TypedValue = "Fréquence" });
            var saved = new StringWriter();
            loaded.Save(saved);
            codelist = Msg.Structure.Parse(saved.ToString()).Content.Structures.Codelists.Codelist[0];

            // ToDictionary throws on a repeated key, so this also checks that each language
            // appears only once.
            Assert.Equal(new Dictionary<string, string> { ["en"] = "Frequency", ["de"] = "Frequenz", ["fr"] = "Fréquence" },
                codelist.Name.ToDictionary(n => n.lang, n => n.TypedValue));
            Assert.Equal(new Dictionary<string, string> { ["en"] = "Frequency of the series", ["de"] = "Frequenz der Reihe" },
                codelist.Description.ToDictionary(d => d.lang, d => d.TypedValue));
            Assert.Equal("Daily", codelist.Item[2].Content.Name.Single(n => n.lang == "en").TypedValue);
        }

        [Fact]
        public void AssignedLists_OfALoadedMessage_HoldExactlyTheGivenItems()
        {
            var message = Msg.Structure.Load(DataFile).Content;
            message.Header.Receiver = new[] { new Msg.PartyType { id = "IMF" } };
            var codelist = message.Structures.Codelists.Codelist[0];
            // The names are read straight from the XML, cast to typed Name and reversed, so the
            // assignment below expects a changed order.
            var names = codelist.Untyped.Elements(XName.Get("Name", Com)).Select(n => (Name)n).Reverse().ToList();
            // The languages are captured before the assignment as the expected result.
            var langs = names.Select(n => n.lang).ToArray();
            codelist.Name = names;
            var code = codelist.Item[0].Content;
            code.Name = new[] { En("Yearly") };

            // Assigning a list replaces the contents instead of appending: only the new receiver
            // remains.
            Assert.Equal(new[] { "IMF" }, message.Header.Receiver.Select(r => r.id));
            Assert.Equal(langs, codelist.Name.Select(n => n.lang));
            Assert.Equal(new[] { "Yearly" }, code.Name.Select(n => n.TypedValue));
        }

        [Fact]
        public void Wrappers_OfContentInALoadedMessage_EditTheirOwnCopyThroughInheritedMembers()
        {
            var components = Msg.Structure.Load(DataFile).Content.Structures.DataStructures.DataStructure[0].DataStructureComponents.Content;
            // Each wrapper is built from content of the loaded message, and the asserts below
            // expect it to hold its own copy.
            var dimension = new Str.Dimension(components.DimensionList.Dimension.Single().Content);
            var measures = new MeasureList(components.MeasureList.Content);
            dimension.ConceptIdentity = ConceptRef("CURRENCY");
            measures.Component.Clear();

            Assert.Equal("CURRENCY", dimension.Content.ConceptIdentity.Ref.id);
            // The loaded dimension still refers to FREQ, so the edit made through the wrapper did
            // not reach it.
            Assert.Equal("FREQ", components.DimensionList.Dimension.Single().Content.ConceptIdentity.Ref.id);
            Assert.Empty(measures.Untyped.Elements());
            // The loaded measure list keeps its one component although the wrapper's list was
            // cleared.
            Assert.Single(components.MeasureList.Component);
        }

        [Fact]
        public void ChangedCodelistAndConstraint_SavedToPath_HaveRenamedAddedAndNoRemovedItems()
        {
            var message = Msg.Structure.Load(DataFile);
            var constraint = message.Content.Structures.Constraints.ContentConstraint[0];
            // Removing the first region leaves the excluded D region, and the new region is
            // appended after it.
            constraint.CubeRegion.RemoveAt(0);
            var region = new CubeRegionType { include = false };
            region.KeyValue.Add(new CubeRegionKeyType { id = "FREQ", Value = new[] { new SimpleKeyValueType { TypedValue = "Q" } } });
            constraint.CubeRegion.Add(region);
            var codes = message.Content.Structures.Codelists.Codelist[0].Item;
            codes[0].Content.Name[0].TypedValue = "Yearly";
            // M is removed through its wrapper, which Single locates by id.
            codes.Remove(codes.Single(c => c.Content.id == "M"));
            codes.Add(new Str.Code(new CodeType { id = "Q", Name = new[] { En("Quarterly") } }));
            // A unique temporary name keeps runs apart, and the finally block deletes the file
            // even when an assertion fails.
            var path = Path.Combine(Path.GetTempPath(), "t4-structure-" + Guid.NewGuid() + ".xml");
            try
            {
                message.Save(path);
                var xml = File.ReadAllText(path);
                var reread = Msg.Structure.Parse(xml).Content.Structures.Codelists.Codelist[0].Item;

                // A and D keep their places and Q follows them, with the renamed first code
                // reading back as Yearly.
                Assert.Equal(new[] { "A", "D", "Q" }, reread.Select(c => c.Content.id));
                Assert.Equal(new[] { "Yearly", "Daily", "Quarterly" }, reread.Select(c => c.Content.Name[0].TypedValue));
                // M must be gone from the raw XML as well, not only from the typed list.
                Assert.DoesNotContain(XElement.Parse(xml).Descendants(XName.Get("Code", S)), c => (string)c.Attribute("id") == "M");
                var saved = XElement.Parse(xml).Descendants(XName.Get("ContentConstraint", S)).Single();
                // The new region is written next to the remaining one and before
                // MetadataTargetRegion, not at the end of the element.
                Assert.Equal(new[] { "Name", "ConstraintAttachment", "CubeRegion", "CubeRegion", "MetadataTargetRegion" }, Children(saved));
                Assert.Equal(new[] { "D", "Q" }, saved.Elements(XName.Get("CubeRegion", S)).Select(r => r.Descendants(XName.Get("Value", Com)).Single().Value));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
