/*
 * Tests of the SDMX-ML 2.1 metadata messages, generic and structure-specific: sample files are
 * loaded, read through typed properties, edited, saved and parsed back. The static constructor
 * registers local subclasses of the structure-specific classes under xsi:type names of the
 * sample's namespace. The tests then expect loading to produce exactly those subclasses. Other
 * tests check three things. Period and date attributes are checked against their schema types when
 * set. An element with no bound class is still wrapped over its own element and name. A fixed
 * attribute refuses any other value.
 */
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;
using Xunit;
using SS = Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific;
using Generic = Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic;

namespace SdmxMl.Tests;

public class MetadataMessageTests
{
    /// <summary>
    /// Sample files are looked up in a Data folder under the test assembly's base directory.
    /// </summary>
    private static string DataFile(string name) => Path.Combine(AppContext.BaseDirectory, "Data", name);

    [Fact]
    public void GenericMetadataLoadsHeaderSetsReportsTargetsAndAttributes()
    {
        // The same file is loaded by path and through a StreamReader, and the loop runs every
        // check on both, so the two Load overloads must agree.
        GenericMetadata fromPath = GenericMetadata.Load(DataFile("metadata-generic.xml"));
        using var reader = new StreamReader(DataFile("metadata-generic.xml"));
        GenericMetadata fromReader = GenericMetadata.Load(reader);

        foreach (var message in new[] { fromPath, fromReader })
        {
            GenericMetadataHeaderType header = message.Content.Header;
            Assert.Equal("GM1", header.ID);
            Assert.Equal("ECB", header.Sender.id);
            Assert.IsType<GenericMetadataStructureType>(header.Structure[0]);
            Assert.Equal("MSD1", header.Structure[0].structureID);

            Generic.MetadataSetType set = Assert.Single(message.Content.DataSet);
            Assert.Equal("MSD1", set.structureRef);
            Assert.Equal("QS1", set.setID);
            Assert.Equal("Append", set.action);
            Assert.Equal(new DateTime(2023, 1, 1), set.reportingBeginDate);
            Assert.Equal(new DateTime(2023, 12, 1), set.reportingEndDate);
            Assert.Equal("2024-Q1", set.publicationPeriod);
            Assert.Equal(2024, set.publicationYear.Value.Year);
            // publicationYear and PublicationYearString read the same attribute, one as a nullable
            // DateTime and one as its text. The last test shows that setting one changes the
            // other.
            Assert.Equal("2024", set.PublicationYearString);
            Assert.Equal("Quality reports", set.Name[0].TypedValue);
            Assert.Equal("P1", set.DataProvider.Ref.id);

            Generic.ReportType report = Assert.Single(set.Report);
            Assert.Equal("QR", report.id);
            Assert.Equal("FULL", report.Target.id);
            IList<Generic.ReferenceValueType> values = report.Target.ReferenceValue;
            // Reference values stay in document order, and each uses a different form of
            // reference: object URN, data key, data set, constraint content and report period. The
            // report-period one has no ObjectReference.
            Assert.Equal(new[] { "FLOW", "KEY", "SET", "CONSTRAINT", "PERIOD" }, values.Select(v => v.id));
            Assert.Equal("urn:sdmx:org.sdmx.infomodel.datastructure.Dataflow=ECB:EXR(1.0)", values[0].ObjectReference.URN.ToString());
            Assert.Equal("FREQ", values[1].DataKey.KeyValue[0].id);
            // A key value holds its values in a list; TypedValue is the text content.
            Assert.Equal("M", values[1].DataKey.KeyValue[0].Value[0].TypedValue);
            Assert.Equal("DS1", values[2].DataSetReference.ID);
            Assert.Equal("P1", values[2].DataSetReference.DataProvider.Ref.id);
            Assert.Equal("CC1", values[3].ConstraintContentReference.Ref.id);
            Assert.Equal("2023-Q4", values[4].ReportPeriod);
            Assert.Null(values[4].ObjectReference);

            IList<Generic.ReportedAttributeType> attributes = report.AttributeSet.ReportedAttribute;
            Assert.Equal(new[] { "CONTACT", "REMARK" }, attributes.Select(a => a.id));
            Assert.Equal("Statistics desk", attributes[0].Text[0].TypedValue);
            Assert.Equal("en", attributes[0].Text[0].lang);
            // Reported attributes nest: CONTACT has its own attribute set with one child. REMARK
            // has no Text and carries structured text whose Any content is raw XML, of which the
            // single child element's text is checked.
            Generic.ReportedAttributeType child = Assert.Single(attributes[0].AttributeSet.ReportedAttribute);
            Assert.Equal("CONTACT_EMAIL", child.id);
            Assert.Equal("stats@example.org", child.Text[0].TypedValue);
            Assert.Empty(attributes[1].Text);
            Assert.Equal("breaks", attributes[1].StructuredText[0].Any.Single().Elements().Single().Value);
        }
    }

    [Fact]
    public void GenericMetadataBuiltInCodeSavesAndParsesBack()
    {
        // A smaller form of the sample's report: a nested CONTACT with one child, a REMARK, and a
        // target with a URN reference and a report period.
        var nested = new Generic.ReportedAttributeType { id = "CONTACT" };
        nested.Text.Add(new Text { TypedValue = "Statistics desk", lang = "en" });
        nested.AttributeSet = new Generic.AttributeSetType();
        var email = new Generic.ReportedAttributeType { id = "CONTACT_EMAIL" };
        email.Text.Add(new Text { TypedValue = "stats@example.org", lang = "en" });
        nested.AttributeSet.ReportedAttribute.Add(email);
        var remark = new Generic.ReportedAttributeType { id = "REMARK" };
        remark.Text.Add(new Text { TypedValue = "No breaks", lang = "en" });

        var target = new Generic.TargetType { id = "FULL" };
        target.ReferenceValue.Add(new Generic.ReferenceValueType
        {
            id = "FLOW",
            ObjectReference = new ObjectReferenceType { URN = new Uri("urn:sdmx:org.sdmx.infomodel.datastructure.Dataflow=ECB:EXR(1.0)") }
        });
        target.ReferenceValue.Add(new Generic.ReferenceValueType { id = "PERIOD", ReportPeriod = "2023-Q4" });
        var report = new Generic.ReportType { id = "QR", Target = target, AttributeSet = new Generic.AttributeSetType() };
        report.AttributeSet.ReportedAttribute.Add(nested);
        report.AttributeSet.ReportedAttribute.Add(remark);

        // The dates and the publication year are set as strings, which are checked against their
        // period types as they are assigned.
        var set = new Generic.MetadataSetType
        {
            structureRef = "MSD1", setID = "QS1", action = "Replace",
            reportingBeginDate = "2023-01", reportingEndDate = "2023-12", publicationPeriod = "2024-Q1", PublicationYearString = "2024"
        };
        set.Name.Add(new Name { TypedValue = "Quality reports", lang = "en" });
        set.Report.Add(report);
        var message = new GenericMetadata();
        message.Content.Header = new GenericMetadataHeaderType { ID = "GM2", Test = true, Prepared = new DateTime(2024, 1, 15, 10, 0, 0), Sender = new SenderType { id = "ECB" } };
        message.Content.DataSet.Add(set);

        var writer = new StringWriter();
        message.Save(writer);
        // Saved to text and parsed again, so every check below reads what serialization kept.
        GenericMetadata parsed = GenericMetadata.Parse(writer.ToString());

        Assert.Equal("GM2", parsed.Content.Header.ID);
        Assert.True(parsed.Content.Header.Test);
        Assert.Equal("ECB", parsed.Content.Header.Sender.id);
        Generic.MetadataSetType s = Assert.Single(parsed.Content.DataSet);
        Assert.Equal(("MSD1", "QS1", "Replace"), (s.structureRef, s.setID, s.action));
        // The month string set above reads back as the first day of that month.
        Assert.Equal(new DateTime(2023, 12, 1), s.reportingEndDate);
        Assert.Equal("2024-Q1", s.publicationPeriod);
        Assert.Equal("2024", s.PublicationYearString);
        Assert.Equal("Quality reports", s.Name[0].TypedValue);
        Generic.ReportType r = Assert.Single(s.Report);
        Assert.Equal("QR", r.id);
        Assert.Equal(new[] { "FLOW", "PERIOD" }, r.Target.ReferenceValue.Select(v => v.id));
        Assert.Equal("urn:sdmx:org.sdmx.infomodel.datastructure.Dataflow=ECB:EXR(1.0)", r.Target.ReferenceValue[0].ObjectReference.URN.ToString());
        Assert.Equal("2023-Q4", r.Target.ReferenceValue[1].ReportPeriod);
        IList<Generic.ReportedAttributeType> attributes = r.AttributeSet.ReportedAttribute;
        Assert.Equal(new[] { "CONTACT", "REMARK" }, attributes.Select(a => a.id));
        Assert.Equal("stats@example.org", attributes[0].AttributeSet.ReportedAttribute.Single().Text[0].TypedValue);
        Assert.Equal("No breaks", attributes[1].Text[0].TypedValue);
        // The Report element must be written in the generic metadata namespace, not in the
        // namespace of the message around it.
        Assert.Equal(XNamespace.Get("http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic") + "Report", r.Untyped.Name);
    }

    // What a library generated for one metadata structure gives: concrete classes under the
    // abstract structure-specific ones, registered under the xsi:type names of their namespace.
    private class QualitySet : SS.MetadataSetType { }
    private class QualityReport : SS.ReportType { }
    private class FullTarget : SS.TargetType { }
    private class PeriodValue : SS.ReferenceValueType { }
    private class ContactAttribute : SS.ReportedAttributeType { }

    /// <summary>
    /// Runs once before the first use of the class and fills the shared type manager's
    /// GlobalTypeDictionary. TryAdd skips a name that is already present instead of throwing, but
    /// an earlier class registered under that name then stays in place.
    /// </summary>
    static MetadataMessageTests()
    {
        // Each key is this namespace plus a local name such as QR or FULL. It must equal an
        // xsi:type value in the sample file for loading to pick the class.
        XNamespace md = "urn:sdmx:org.sdmx.infomodel.metadatastructure.MetadataStructure=ECB:MSD_Q(1.0):QR";
        var types = ((ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance).GlobalTypeDictionary;
        types.TryAdd(md + "MetadataSetType", typeof(QualitySet));
        types.TryAdd(md + "QR", typeof(QualityReport));
        types.TryAdd(md + "FULL", typeof(FullTarget));
        types.TryAdd(md + "PERIOD", typeof(PeriodValue));
        types.TryAdd(md + "CONTACT", typeof(ContactAttribute));
    }

    [Fact]
    public void StructureSpecificMetadataLoadsParsesAndSaves()
    {
        StructureSpecificMetadata message = StructureSpecificMetadata.Load(DataFile("metadata-structurespecific.xml"));
        StructureSpecificMetadataHeaderType header = message.Content.Header;
        Assert.Equal("SSM1", header.ID);
        Assert.IsType<StructureSpecificMetadataStructureType>(header.Structure[0]);
        // IsType requires the exact registered subclass, so a base or other derived class read
        // from the file fails here.
        QualitySet set = Assert.IsType<QualitySet>(Assert.Single(message.Content.MetadataSet));
        Assert.Equal(("MSD1", "QS1", "Append"), (set.structureRef, set.setID, set.action));
        Assert.Equal(new DateTime(2023, 1, 1), set.reportingBeginDate);
        Assert.Equal(2024, set.publicationYear.Value.Year);
        Assert.Equal("Quality reports", set.Name[0].TypedValue);
        SS.ReportType report = Assert.IsType<QualityReport>(Assert.Single(set.Report));
        Assert.Equal("QR", report.id);
        Assert.IsType<FullTarget>(report.Target);
        SS.ReferenceValueType period = Assert.IsType<PeriodValue>(Assert.Single(report.Target.ReferenceValue));
        Assert.Equal(("PERIOD", "2023-Q4"), (period.id, period.ReportPeriod));
        // The attribute is reached as an XElement and cast to the typed class; the cast is
        // expected to bind the registered ContactAttribute.
        XElement attribute = report.AttributeSet.Untyped.Elements("ReportedAttribute").Single();
        var contact = Assert.IsType<ContactAttribute>((SS.ReportedAttributeType)attribute);
        Assert.Equal(("CONTACT", "Statistics desk"), (contact.id, contact.Text[0].TypedValue));

        // The edits must write through to the elements, since only the saved text is parsed
        // afterwards.
        set.setID = "QS2";
        report.id = "QR2";
        var saved = new StringWriter();
        message.Save(saved);
        StructureSpecificMetadata again = StructureSpecificMetadata.Parse(saved.ToString());
        Assert.Equal("SSM1", again.Content.Header.ID);
        Assert.Equal("QS2", again.Content.MetadataSet[0].setID);
        Assert.Equal("QR2", again.Content.MetadataSet[0].Report[0].id);
    }

    [Fact]
    public void AttributeSetBoundToNoClassIsReadOverItsOwnElementAndName()
    {
        StructureSpecificMetadata message = StructureSpecificMetadata.Load(DataFile("metadata-structurespecific.xml"));
        SS.ReportType report = message.Content.MetadataSet[0].Report[0];
        // No class is bound for AttributeSet. It is expected to wrap the very element under the
        // report, not a copy, and to take that element's unqualified name as its schema name.
        XTypedElement attributeSet = report.AttributeSet;
        Assert.Same(report.Untyped.Element("AttributeSet"), attributeSet.Untyped);
        Assert.Equal(XName.Get("AttributeSet"), ((IXMetaData)attributeSet).SchemaName);
        // A clone keeps the same name and content.
        XElement copy = attributeSet.Clone().Untyped;
        Assert.Equal(XName.Get("AttributeSet"), copy.Name);
        Assert.Equal("CONTACT", (string)copy.Element("ReportedAttribute").Attribute("id"));
    }

    [Fact]
    public void ReportPeriodsAndReportingDatesAreCheckedAgainstTheirTimePeriodTypes()
    {
        // A ReportPeriod that fits no period form throws with the property named. The element is
        // then expected to stay empty, with nothing written.
        var value = new Generic.ReferenceValueType();
        Assert.Contains("ReportPeriod", Assert.Throws<LinqToXsdException>(() => value.ReportPeriod = "soon").Message);
        Assert.Empty(value.Untyped.Elements());
        // The registered subclass keeps the same check.
        Assert.Throws<LinqToXsdException>(() => new PeriodValue().ReportPeriod = "2023/");

        // Reporting dates are basic periods (years, months, dates, date-times); the publication
        // period is an observational one, so a quarter fits it but not them.
        var set = new Generic.MetadataSetType();
        // Each failing setter's message names the attribute it was checked for.
        Assert.Contains("reportingBeginDate", Assert.Throws<LinqToXsdException>(() => set.reportingBeginDate = "2023-Q1").Message);
        Assert.Contains("reportingEndDate", Assert.Throws<LinqToXsdException>(() => set.reportingEndDate = "2023-W01").Message);
        Assert.Throws<LinqToXsdException>(() => new QualitySet().reportingEndDate = "2023-Q4");
        set.publicationPeriod = "2023-Q1";
        Assert.Equal("2023-Q1", set.publicationPeriod);
        Assert.Throws<LinqToXsdException>(() => set.publicationPeriod = "late");
        // A DateTime with a time of day is accepted and reads back unchanged.
        set.reportingBeginDate = new DateTime(2023, 1, 2, 3, 4, 5);
        Assert.Equal(new DateTime(2023, 1, 2, 3, 4, 5), set.reportingBeginDate);
        // Setting the year as a DateTime changes the string view to just the year.
        set.publicationYear = new DateTime(2024, 6, 1);
        Assert.Equal("2024", set.PublicationYearString);
        // The rejected assignments wrote nothing: reportingEndDate is still absent.
        Assert.Null(set.Untyped.Attribute("reportingEndDate"));
    }

    [Fact]
    public void IsMetadataAttributeIsFixedToTrue()
    {
        XNamespace mdss = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific";
        var attribute = new ContactAttribute();
        Assert.True(attribute.isMetadataAttribute);
        Assert.Throws<LinqToXsdFixedValueException>(() => attribute.isMetadataAttribute = false);
        Assert.Null(attribute.Untyped.Attribute(mdss + "isMetadataAttribute"));
        attribute.isMetadataAttribute = true;
        Assert.Equal("true", (string)attribute.Untyped.Attribute(mdss + "isMetadataAttribute"));
    }
}
