/*
 * Round-trip tests for the SDMX-ML 2.1 data message classes. Each test either loads a sample file
 * from the Data folder beside the test assembly or builds a message in code. It then reads typed
 * parts back, or saves to a StringWriter and parses the text again so that only what survives
 * serialization is checked. The Key, Value and Values helpers build and flatten the generic
 * id/value lists, so a whole key can be compared as one comma-joined string. Generic messages are
 * checked part by part. Structure-specific ones are checked through a typed header, with their
 * data sets left as raw XElement content. The last tests cover schema-typed values, output order
 * and absent optional parts.
 */
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;
using Xunit;
using Gen = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic;

public class DataMessageTests
{
    /// <summary>
    /// Sample files are looked up in a Data folder under the test assembly's base directory, so
    /// they must be copied to the build output for any test here to find them.
    /// </summary>
    static string DataFile(string name) => Path.Combine(AppContext.BaseDirectory, "Data", name);

    /// <summary>
    /// The message namespace names elements in the raw XML checks below. The structure-specific
    /// namespace is needed only because the sample's structureRef attribute is read as a qualified
    /// name.
    /// </summary>
    static readonly XNamespace Msg = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message";
    static readonly XNamespace Ss = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific";

    /// <summary>
    /// Joins each component as id=value with commas, in list order: components FREQ/M and
    /// CURRENCY/USD give "FREQ=M,CURRENCY=USD". A null list throws here, so it is only called where
    /// the part is expected to be present.
    /// </summary>
    static string Key(Gen.ValuesType values) => string.Join(",", values.Value.Select(v => v.id + "=" + v.value));

    static Gen.ComponentValueType Value(string id, string value) => new Gen.ComponentValueType { id = id, value = value };

    /// <summary>
    /// Adds to the Value list of a new ValuesType rather than assigning one, so that list must
    /// already exist on a fresh object. The order given here is the order Key reports later.
    /// </summary>
    static Gen.ValuesType Values(params Gen.ComponentValueType[] values)
    {
        var list = new Gen.ValuesType();
        foreach (var v in values) list.Value.Add(v);
        return list;
    }

    [Fact]
    public void GenericDataLoadsHeaderAndEveryPartOfItsDataSets()
    {
        // Loads through a StringReader over the file text so the TextReader overload is exercised;
        // the other tests load the same file by path.
        GenericData message = GenericData.Load(new StringReader(File.ReadAllText(DataFile("data-generic.xml"))));

        GenericDataHeaderType header = message.Content.Header;
        Assert.Equal("GEN_001", header.ID);
        Assert.Equal("ECB", header.Sender.id);
        // The two structure entries refer differently, one by Structure and one by StructureUsage.
        // OptionalPartsThatAMessageLacksReadAsNull expects the other reference of each to be null.
        Assert.Equal(2, header.Structure.Count);
        Assert.Equal("ECB_EXR1", header.Structure[0].structureID);
        Assert.Equal("ECB_EXR1", header.Structure[0].Structure.Ref.id);
        Assert.Equal("EXR", header.Structure[1].StructureUsage.Ref.id);

        // The second data set has observations directly under it and no series, which exercises
        // the flat ObsOnlyType form checked further down.
        Assert.Equal(2, message.Content.DataSet.Count);
        Gen.DataSetType set = message.Content.DataSet[0];
        Assert.Equal("ECB_EXR1", set.structureRef);
        Assert.Equal("EXR_SET", set.setID);
        Assert.Equal("Replace", set.action);
        Assert.Equal("UNIT_MULT=0", Key(set.Attributes));
        Assert.Equal("SiblingGroup", set.Group[0].type);
        Assert.Equal("CURRENCY=USD", Key(set.Group[0].GroupKey));
        Assert.Equal("TITLE=US dollar", Key(set.Group[0].Attributes));

        Gen.SeriesType series = set.Series.Single();
        Assert.Equal("FREQ=M,CURRENCY=USD", Key(series.SeriesKey));
        Assert.Equal("COLLECTION=A", Key(series.Attributes));
        // Observations are compared as whole sequences, so both their count and their document
        // order must match.
        Assert.Equal(new[] { "2010-01", "2010-02" }, series.Obs.Select(o => o.ObsDimension.value));
        Assert.Equal(new[] { "1.4272", "1.3686" }, series.Obs.Select(o => o.ObsValue.value));
        Assert.Equal("OBS_STATUS=A", Key(series.Obs[0].Attributes));

        Gen.ObsOnlyType flat = message.Content.DataSet[1].Obs.Single();
        Assert.Equal("FREQ=M,CURRENCY=JPY,TIME_PERIOD=2010-01", Key(flat.ObsKey));
        Assert.Equal("125.3", flat.ObsValue.value);
    }

    [Fact]
    public void GenericDataBuiltInCodeSavesAndParsesBack()
    {
        // Two series, USD then JPY, get three observations each. Each observation value is the
        // currency code plus the month number, so JPY2 is the second JPY observation. A value
        // landing in the wrong series or position therefore fails the checks after parsing.
        var set = new Gen.DataSetType { structureRef = "ECB_EXR1" };
        foreach (string currency in new[] { "USD", "JPY" })
        {
            var series = new Gen.SeriesType { SeriesKey = Values(Value("FREQ", "M"), Value("CURRENCY", currency)) };
            series.Attributes = Values(Value("TITLE", "EUR/" + currency));
            for (int month = 1; month <= 3; month++)
                series.Obs.Add(new Gen.ObsType
                {
                    ObsDimension = new Gen.BaseValueType { value = "2010-0" + month },
                    ObsValue = new Gen.ObsValueType { value = currency + month },
                });
            set.Series.Add(series);
        }
        var message = new GenericData();
        message.Content.Header = new GenericDataHeaderType { ID = "BUILT", Test = true, Sender = new SenderType { id = "ECB" } };
        message.Content.DataSet.Add(set);
        // The message is saved to text and parsed again, so the assertions see what serialization
        // kept, not the objects built above.
        var saved = new StringWriter();
        message.Save(saved);

        GenericData again = GenericData.Parse(saved.ToString());
        Assert.Equal("BUILT", again.Content.Header.ID);
        Assert.Equal("ECB", again.Content.Header.Sender.id);
        Gen.DataSetType read = again.Content.DataSet.Single();
        Assert.Equal("ECB_EXR1", read.structureRef);
        // The series must come back in insertion order, USD first.
        Assert.Equal(new[] { "FREQ=M,CURRENCY=USD", "FREQ=M,CURRENCY=JPY" }, read.Series.Select(s => Key(s.SeriesKey)));
        Assert.Equal("TITLE=EUR/JPY", Key(read.Series[1].Attributes));
        Assert.Equal(new[] { "2010-01", "2010-02", "2010-03" }, read.Series[1].Obs.Select(o => o.ObsDimension.value));
        Assert.Equal(new[] { "JPY1", "JPY2", "JPY3" }, read.Series[1].Obs.Select(o => o.ObsValue.value));
    }

    [Fact]
    public void GenericTimeSeriesDataLoadsItsTimeSeries()
    {
        // Loaded by path, unlike the StringReader load in the generic test.
        GenericTimeSeriesData message = GenericTimeSeriesData.Load(DataFile("data-generic-ts.xml"));

        Assert.Equal("GTS_001", message.Content.Header.ID);
        Assert.Equal("TIME_PERIOD", message.Content.Header.Structure[0].dimensionAtObservation);
        Gen.SeriesType series = message.Content.DataSet.Single().Series.Single();
        Assert.Equal("FREQ=A,CURRENCY=CHF", Key(series.SeriesKey));
        Assert.Equal("2011", series.Obs[0].ObsDimension.value);
        Assert.Equal("1.2326", series.Obs[0].ObsValue.value);
        Assert.Equal("OBS_STATUS=E", Key(series.Obs[0].Attributes));

        var saved = new StringWriter();
        message.Save(saved);
        // The round trip checks the second key component, CURRENCY, by its position in the Value
        // list.
        Assert.Equal("CHF", GenericTimeSeriesData.Parse(saved.ToString()).Content.DataSet[0].Series[0].SeriesKey.Value[1].value);
    }

    [Fact]
    public void StructureSpecificDataGivesTypedHeaderAndDataSetsAsAny()
    {
        StructureSpecificData message = StructureSpecificData.Load(DataFile("data-structurespecific.xml"));

        // IsType checks the exact class of the header read from the file, not just a base class.
        var header = Assert.IsType<StructureSpecificDataHeaderType>(message.Content.Header);
        Assert.Equal("SS_001", header.ID);
        PayloadStructureType structure = header.Structure.Single();
        Assert.IsType<StructureSpecificDataStructureType>(structure);
        Assert.Equal("ECB_EXR1", structure.Structure.Ref.id);
        // The namespace attribute is read as a Uri and compared by Uri equality.
        Assert.Equal(new Uri("urn:sdmx:org.sdmx.infomodel.datastructure.DataStructure=ECB:ECB_EXR1(1.0):ObsLevelDim:TIME_PERIOD"), structure.@namespace);
        Assert.Equal("TIME_PERIOD", structure.dimensionAtObservation);

        // The data set content is not bound to a class: it is reached through Any as raw XElement.
        // Its Series and Obs have unqualified names, and observation values sit in attributes.
        XElement set = message.Content.Any.Single();
        Assert.Equal(Msg + "DataSet", set.Name);
        Assert.Equal("ECB_EXR1", (string)set.Attribute(Ss + "structureRef"));
        Assert.Equal(new[] { "1.4272", "1.3686" }, set.Element("Series").Elements("Obs").Select(o => (string)o.Attribute("OBS_VALUE")));

        // The edit to the typed header must reach the element that gets saved. The parse below
        // checks it together with the untouched raw data set.
        header.ID = "SS_002";
        var saved = new StringWriter();
        message.Save(saved);
        StructureSpecificData again = StructureSpecificData.Parse(saved.ToString());
        Assert.Equal("SS_002", again.Content.Header.ID);
        Assert.Equal("USD", (string)again.Content.Any.Single().Element("Series").Attribute("CURRENCY"));

        StructureSpecificTimeSeriesData series = StructureSpecificTimeSeriesData.Load(DataFile("data-structurespecific-ts.xml"));
        var tsHeader = Assert.IsType<StructureSpecificTimeSeriesDataHeaderType>(series.Content.Header);
        Assert.Equal("SSTS_001", tsHeader.ID);
        Assert.Equal("TIME_PERIOD", tsHeader.Structure[0].dimensionAtObservation);
        Assert.Single(series.Content.Any);
    }

    [Fact]
    public void ValuesAndDatesAreReadAndWrittenWithTheirSchemaTypes()
    {
        GenericData message = GenericData.Load(DataFile("data-generic.xml"));
        GenericDataHeaderType header = message.Content.Header;
        Assert.True(header.Test);
        // Prepared comes back as a DateTime with no offset. The time-series sample's value is
        // expected to read as midnight of a whole day.
        Assert.Equal(new DateTime(2024, 3, 1, 10, 15, 0), header.Prepared);
        Assert.Equal(new DateTime(2024, 3, 1), GenericTimeSeriesData.Load(DataFile("data-generic-ts.xml")).Content.Header.Prepared);
        Assert.Equal("AllDimensions", header.Structure[1].dimensionAtObservation);

        Gen.DataSetType set = message.Content.DataSet[0];
        Assert.Equal(new DateTime(2010, 1, 1), set.reportingBeginDate);
        Assert.Equal(new DateTime(2010, 12, 31), set.reportingEndDate);
        Assert.Equal(new DateTime(2024, 1, 1), set.validFromDate);
        // publicationYear is nullable, so .Value is read and only its Year is compared.
        Assert.Equal(2024, set.publicationYear.Value.Year);

        // Setters take a DateTime or a period string. A DateTime for a year is written as just the
        // four-digit year, and a year-month string reads back as the first day of that month.
        set.publicationYear = new DateTime(2023, 1, 1);
        set.reportingBeginDate = "2011-03";
        Assert.Equal("2023", set.Untyped.Attribute("publicationYear").Value);
        Assert.Equal(new DateTime(2011, 3, 1), set.reportingBeginDate);
        // A string that fits no period form throws LinqToXsdException with the attribute named in
        // its message. Prepared rejects free text the same way.
        var wrong = Assert.Throws<LinqToXsdException>(() => set.reportingEndDate = "March 2011");
        Assert.Contains("reportingEndDate", wrong.Message);
        Assert.Throws<LinqToXsdException>(() => header.Prepared = "yesterday");
    }

    [Fact]
    public void PartsAddedOutOfOrderAreSavedInSchemaOrder()
    {
        // Every part is assigned in the reverse of the order the assertions expect, so the saved
        // order can only come from the schema sequence. For example, ObsValue is set before
        // ObsDimension and Attributes before each key.
        var obs = new Gen.ObsType { Attributes = Values(Value("OBS_STATUS", "A")) };
        obs.ObsValue = new Gen.ObsValueType { value = "1.5" };
        obs.ObsDimension = new Gen.BaseValueType { value = "2010-01" };
        var series = new Gen.SeriesType();
        series.Obs.Add(obs);
        series.Attributes = Values(Value("COLLECTION", "A"));
        series.SeriesKey = Values(Value("FREQ", "M"));
        var set = new Gen.DataSetType();
        set.Series.Add(series);
        set.Group.Add(new Gen.GroupType { Attributes = Values(Value("TITLE", "t")), GroupKey = Values(Value("FREQ", "M")) });
        set.Attributes = Values(Value("UNIT_MULT", "0"));
        var header = new GenericDataHeaderType { Sender = new SenderType { id = "ECB" } };
        header.Prepared = new DateTime(2024, 3, 1);
        header.ID = "ORDER";
        var message = new GenericData();
        message.Content.DataSet.Add(set);
        message.Content.Header = header;
        var saved = new StringWriter();
        message.Save(saved);

        XElement root = XElement.Parse(saved.ToString());
        // Lists the child local names in document order, separated by spaces.
        string Names(XElement e) => string.Join(" ", e.Elements().Select(c => c.Name.LocalName));
        Assert.Equal("Header DataSet", Names(root));
        Assert.Equal("ID Prepared Sender", Names(root.Element(Msg + "Header")));
        XElement readSet = root.Element(Msg + "DataSet");
        Assert.Equal("Attributes Group Series", Names(readSet));
        // ElementAt(1) is the Group, because Attributes must come first in the data set.
        Assert.Equal("GroupKey Attributes", Names(readSet.Elements().ElementAt(1)));
        Assert.Equal("SeriesKey Attributes Obs", Names(readSet.Elements().Last()));
        Assert.Equal("ObsDimension ObsValue Attributes", Names(readSet.Elements().Last().Elements().Last()));
    }

    [Fact]
    public void OptionalPartsThatAMessageLacksReadAsNull()
    {
        // Every part checked here is missing from the sample and must read as null rather than as
        // an empty object. Repeated parts such as Series read as an empty list instead.
        GenericData message = GenericData.Load(DataFile("data-generic.xml"));
        GenericDataHeaderType header = message.Content.Header;
        Assert.Null(message.Content.Footer);
        Assert.Null(header.DataProvider);
        Assert.Null(header.Extracted);
        Assert.Null(header.ReportingBegin);
        Assert.Null(header.Structure[0].StructureUsage);
        Assert.Null(header.Structure[1].Structure);
        Assert.Null(header.Structure[0].@namespace);
        Assert.Null(header.Structure[0].explicitMeasures);

        Gen.DataSetType flat = message.Content.DataSet[1];
        Assert.Null(flat.Attributes);
        Assert.Null(flat.DataProvider);
        Assert.Null(flat.setID);
        Assert.Null(flat.reportingBeginDate);
        Assert.Null(flat.validFromDate);
        Assert.Null(flat.publicationYear);
        Assert.Empty(flat.Series);
        Assert.Null(flat.Obs[0].Attributes);
        Gen.SeriesType series = message.Content.DataSet[0].Series[0];
        Assert.Null(series.Annotations);
        Assert.Null(series.Obs[1].Attributes);
    }
}
