using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    /// <summary>
    ///The CodeDataType simpleType is a list of the possible data types SDMX uses when documenting Codelist Code identifiers. Sources
    ///of the identifiers, will need to understand the nature of these types so they can send appropriate data to the processing agent
    ///to be searched in responses. The types are drawn from commonly understood items like SDMX date types, XML types and
    ///other useful data types.
    ///</summary>
    public sealed class CodeDataType {
        /// <summary>
        /// The private constructor blocks instances; only the static validator is meant to be used.
        /// </summary>
        private CodeDataType() {
        }
        
        /// <summary>
        /// Validates an NMTOKEN against exactly these names after whitespace is collapsed, so "
        /// Alpha " is accepted as Alpha. The match is case-sensitive, so "alpha" is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "String",
                    "Alpha",
                    "AlphaNumeric",
                    "Numeric",
                    "BigInteger",
                    "Integer",
                    "Long",
                    "Short",
                    "Boolean",
                    "URI",
                    "Count",
                    "InclusiveValueRange",
                    "ExclusiveValueRange",
                    "Incremental",
                    "ObservationalTimePeriod",
                    "StandardTimePeriod",
                    "BasicTimePeriod",
                    "GregorianTimePeriod",
                    "GregorianYear",
                    "GregorianYearMonth",
                    "GregorianDay",
                    "ReportingTimePeriod",
                    "ReportingYear",
                    "ReportingSemester",
                    "ReportingTrimester",
                    "ReportingQuarter",
                    "ReportingMonth",
                    "ReportingWeek",
                    "ReportingDay",
                    "Month",
                    "MonthDay",
                    "Day",
                    "Duration"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
