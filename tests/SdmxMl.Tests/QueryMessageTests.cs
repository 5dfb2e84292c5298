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
        private const string Q = "{http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query}";

        private static string DataFile(string name) => Path.Combine(AppContext.BaseDirectory, "Data", name);

        private static string Saved(dynamic message)
        {
            var writer = new StringWriter();
            message.Save(writer);
            return writer.ToString();
        }

        private static void AssertSameXml(string expected, string actual) =>
            Assert.True(XNode.DeepEquals(XElement.Parse(expected), XElement.Parse(actual)), actual);

        private static BasicHeaderType Header(string id) =>
            new BasicHeaderType { ID = id, Test = false, Prepared = DateTime.Parse("2024-01-15T10:00:00"), Sender = new SenderType { id = "CLIENT" } };

        public static TheoryData<string, Func<string, XTypedElement>> DataQueryKinds => new()
        {
            { "GenericDataQuery", path => GenericDataQuery.Load(path) },
            { "GenericTimeSeriesDataQuery", path => GenericTimeSeriesDataQuery.Load(new StringReader(File.ReadAllText(path))) },
            { "StructureSpecificDataQuery", path => StructureSpecificDataQuery.Parse(File.ReadAllText(path)) },
            { "StructureSpecificTimeSeriesDataQuery", path => StructureSpecificTimeSeriesDataQuery.Load(new StringReader(File.ReadAllText(path))) },
        };

        [Theory, MemberData(nameof(DataQueryKinds))]
        public void DataQuery_LoadsReadsAndSaves(string root, Func<string, XTypedElement> load)
        {
            string text = File.ReadAllText(DataFile("query-data.xml")).Replace("GenericDataQuery", root);
            string path = Path.Combine(Path.GetTempPath(), "t8-" + root + ".xml");
            File.WriteAllText(path, text);
            XTypedElement message = load(path);

            var content = (Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQueryType)((IXMetaData)message).Content;
            Assert.Equal("DQ1", content.Header.ID);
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
            Assert.Equal(("CURRENCY", "USD", "notEqual"), (where.DimensionValue[0].ID, where.DimensionValue[0].Value.TypedValue, where.DimensionValue[0].Value.@operator));
            Assert.Equal(("2020-Q1", "greaterThanOrEqual"), (where.TimeDimensionValue[0].TimeValue[0].TypedValue, where.TimeDimensionValue[0].TimeValue[0].@operator));
            Assert.Equal(("Euro", "startsWith"), (where.AttributeValue[0].TextValue[0].Content.TypedValue, where.AttributeValue[0].TextValue[0].@operator));
            Assert.Equal((1.5m, "lessThan"), (where.PrimaryMeasureValue[0].NumericValue[0].TypedValue, where.PrimaryMeasureValue[0].NumericValue[0].@operator));
            Assert.Equal(new[] { "A", "M" }, where.Or[0].DimensionValue.Select(d => d.Value.TypedValue));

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
            var query = new Qry.DataQueryType { Query = where };
            query.ReturnDetails = new Qry.DataReturnDetailsType { detail = "Full", LastNObservations = 1 };
            var message = new GenericDataQuery();
            message.Content.BaseDataQueryType = query;
            message.Content.Header = Header("B1");

            XElement saved = XElement.Parse(Saved(message));
            Assert.Equal(new[] { "Header", "Query" }, saved.Elements().Select(e => e.Name.LocalName));
            XElement body = saved.Elements().Last();
            Assert.Equal(new[] { "ReturnDetails", "DataWhere" }, body.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "DataSetID", "Dataflow", "DimensionValue", "Or" }, body.Element(Q + "DataWhere").Elements().Select(e => e.Name.LocalName));

            var read = GenericDataQuery.Parse(saved.ToString());
            Assert.Equal("B1", read.Content.Header.ID);
            Assert.Equal(1, read.Content.BaseDataQueryType.ReturnDetails.LastNObservations);
            Assert.Equal("A", read.Content.BaseDataQueryType.Query.DimensionValue[0].Value.TypedValue);
        }
    }
}
