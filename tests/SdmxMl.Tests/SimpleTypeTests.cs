/*
 * Checks that typed property setters on the generated SDMX classes enforce the schema's simple
 * types: enumerations, datatypes, patterns, numeric bounds, unions and fixed values. Most checks
 * set an accepted value and read it back through the same property. They then hand a refused value
 * to AssertRefused, which expects a LinqToXsdException and also requires the element's XML text to
 * be unchanged. Fixed-value attributes throw LinqToXsdFixedValueException instead, so those checks
 * read the raw attribute from the underlying XElement.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry;
using QueryRegistrationRequestType = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryRegistrationRequestType;
using QueryableDataSourceType = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryableDataSourceType;
using Xml.Schema.Linq;
using Xunit;
using MetadataAttributeType = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttributeType;
using SpecificReportedAttribute = Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.ReportedAttributeType;

namespace SdmxMl.Tests
{
    /// <summary>Values set through typed properties are checked against the schema's simple types.</summary>
    public class SimpleTypeTests
    {
        /// <summary>A value refused by a setter throws and leaves the XML as it was.</summary>
        private static void AssertRefused(XTypedElement element, Action set)
        {
            // The whole XML text is captured before the call so that any change made before the
            // exception, whether to an attribute or a child, shows up as a difference.
            string before = element.Untyped.ToString();
            // Assert.Throws matches the exact exception type, so a subclass thrown by the setter
            // would fail here.
            Assert.Throws<LinqToXsdException>(set);
            Assert.Equal(before, element.Untyped.ToString());
        }

        [Fact]
        public void Enumeration_AcceptsListedValue_RefusesOthers()
        {
            var header = new StructureHeaderType();
            header.DataSetAction = "Replace";                 // Common.ActionType
            Assert.Equal("Replace", header.DataSetAction);
            // Enumeration matching is case-sensitive, so the lower-case spelling of a listed value
            // is refused.
            AssertRefused(header, () => header.DataSetAction = "replace");

            var request = new QueryRegistrationRequestType();
            request.QueryType = "MetadataSets";               // Registry QueryTypeType
            Assert.Equal("MetadataSets", request.QueryType);
            // Part of a listed value is refused too, because the whole string must match one
            // entry.
            AssertRefused(request, () => request.QueryType = "Sets");
        }

        [Fact]
        public void DatatypeSetters_RefuseTextOutsideTheirDatatype()
        {
            var text = new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType { lang = "en-GB", TypedValue = "Area" };
            // Text with a space and parentheses is not a valid language code, so the lang setter
            // refuses it.
            AssertRefused(text, () => text.lang = "english (uk)");
            // The refused set is repeated only to inspect the exception, whose message is expected
            // to quote the rejected value.
            Assert.Contains("english (uk)", Assert.Throws<LinqToXsdException>(() => text.lang = "english (uk)").Message);

            var request = new SubscriptionRequestType { action = "Append" };
            AssertRefused(request, () => request.action = "two words");

            var attribute = new MetadataAttributeType { minOccurs = 0 };
            // A negative minOccurs is refused, and the next assert confirms that the earlier 0
            // survives the failed set.
            AssertRefused(attribute, () => attribute.minOccurs = -1);
            Assert.Equal(0, attribute.minOccurs);
        }

        [Fact]
        public void Pattern_AcceptsMatchingValue_RefusesOthers()
        {
            var subscription = new SubscriptionType();
            subscription.SubscriberAssignedID = "SUB_1";      // Common.IDType, element
            Assert.Equal("SUB_1", subscription.SubscriberAssignedID);
            // An underscore fits the ID pattern and a dot does not.
            AssertRefused(subscription, () => subscription.SubscriberAssignedID = "SUB.1");

            var id = new QueryIDType();
            id.TypedValue = "CL_AREA";                        // Common.IDType, simple content
            Assert.Equal("CL_AREA", id.TypedValue);
            // The same pattern applies to simple content set through TypedValue, where a space is
            // refused.
            AssertRefused(id, () => id.TypedValue = "CL AREA");

            // Observational time periods: a reporting period and a time range (TimeRangeType)
            var period = new TimePeriodValueType();
            period.TypedValue = "2010-Q2";
            Assert.Equal("2010-Q2", period.TypedValue);
            // A second value of another shape replaces the first, because the period type accepts
            // both a reporting period and a start time with a duration.
            period.TypedValue = "2010-01-01T00:00:00/P1M";
            Assert.Equal("2010-01-01T00:00:00/P1M", period.TypedValue);
            // A year followed by a bare slash fits neither form.
            AssertRefused(period, () => period.TypedValue = "2010/");
        }

        [Fact]
        public void Bound_AcceptsValueInRange_RefusesValueBelow()
        {
            var attribute = new MetadataAttributeType();
            attribute.maxOccurs = 1;                          // MaxOccursNumberType, minInclusive 1
            // The expected value is a decimal, so the number must read back as decimal; an int 1
            // would not compare equal.
            Assert.Equal(1m, attribute.maxOccurs);
            // 0 lies just below minInclusive 1.
            AssertRefused(attribute, () => attribute.maxOccurs = 0);
        }

        [Fact]
        public void Union_AcceptsAnyMember_RefusesWhatFitsNone()
        {
            var header = new StructureHeaderType();
            header.Prepared = new DateTime(2010, 3, 15, 10, 30, 0);   // HeaderTimeType: dateTime
            Assert.Equal(new DateTime(2010, 3, 15, 10, 30, 0), header.Prepared);
            // A date-only string is accepted by the union's date member and reads back as a
            // DateTime at midnight.
            header.Prepared = "2011-04-01";                            // ... or date
            Assert.Equal(new DateTime(2011, 4, 1), header.Prepared);
            // Month 13 fits neither the dateTime member nor the date member.
            AssertRefused(header, () => header.Prepared = "2011-13-01");

            var attribute = new MetadataAttributeType();
            attribute.maxOccurs = "unbounded";                         // Common.OccurrenceType
            Assert.Equal("unbounded", attribute.maxOccurs);
            // The literal member is case-sensitive, and a capitalised word is not a number either.
            AssertRefused(attribute, () => attribute.maxOccurs = "Unbounded");

            var query = new MaintainableQueryType();
            // A lone percent sign is accepted by one member of the union, and a plain ID by
            // another.
            query.id = "%";                                            // Registry IDQueryType
            Assert.Equal("%", query.id);
            query.id = "CL_FREQ";
            Assert.Equal("CL_FREQ", query.id);
            AssertRefused(query, () => query.id = "CL.FREQ");
            query.version = "1.*";                                     // Registry VersionQueryType
            Assert.Equal("1.*", query.version);
            query.version = "2.1";
            Assert.Equal("2.1", query.version);
            // Text that starts with a letter fits no version member.
            AssertRefused(query, () => query.version = "v2");
        }

        /// <summary>The structure-specific ReportedAttributeType is abstract; a metadata structure's classes derive from it.</summary>
        private class ReportedAttribute : SpecificReportedAttribute { }

        [Fact]
        public void FixedValue_AcceptsOnlyTheFixedValue()
        {
            var simple = new SimpleDataSourceType();
            // Setting the fixed value itself writes it as a plain attribute.
            simple.TYPE = "SIMPLE";
            Assert.Equal("SIMPLE", simple.Untyped.Attribute("TYPE")?.Value);
            // Any other value throws LinqToXsdFixedValueException, and the attribute keeps the
            // fixed value.
            Assert.Throws<LinqToXsdFixedValueException>(() => simple.TYPE = "QUERY");
            Assert.Equal("SIMPLE", simple.Untyped.Attribute("TYPE")?.Value);

            // The alias at the top selects the Registry type, whose fixed value differs from the
            // simple source's.
            var queryable = new QueryableDataSourceType();
            queryable.TYPE = "QUERY";
            Assert.Equal("QUERY", queryable.Untyped.Attribute("TYPE")?.Value);
            Assert.Throws<LinqToXsdFixedValueException>(() => queryable.TYPE = "SIMPLE");
            Assert.Equal("QUERY", queryable.Untyped.Attribute("TYPE")?.Value);

            var reported = new ReportedAttribute();
            reported.isMetadataAttribute = true;
            Assert.True(reported.isMetadataAttribute);
            Assert.Throws<LinqToXsdFixedValueException>(() => reported.isMetadataAttribute = false);
            // The attribute is found by local name alone, whatever its namespace, and Single
            // requires exactly one; its text is the lower-case XML boolean.
            Assert.Equal("true", reported.Untyped.Attributes().Single(a => a.Name.LocalName == "isMetadataAttribute").Value);
        }
    }
}
