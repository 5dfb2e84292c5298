/*
 * Defines a union validator that joins the built-in gYear, gYearMonth, date and dateTime types
 * with the seven reporting-period validators. A value passes when any member accepts it. The
 * member list is ObservationalTimePeriodType's without the time-range member, and the union adds
 * no facets of its own.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class StandardTimePeriodType
    {

        /// <summary>
        /// Private constructor, because the class only exposes the static validator.
        /// </summary>
        private StandardTimePeriodType()
        {
        }

        /// <summary>
        /// The reporting members are the other classes' existing instances, read here after their
        /// static initializers run. Those classes must not read this field while they initialize,
        /// or they would see null. Example: 2010-07 suits the gYearMonth member, and 2010-W05 suits
        /// the week member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.UnionSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType), null, new Xml.Schema.Linq.SimpleTypeValidator[] {
                            new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear), null),
                            new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYearMonth), null),
                            new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date), null),
                            new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime), null),
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingYearType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingSemesterType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTrimesterType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingQuarterType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingMonthType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingWeekType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingDayType.TypeDefinition});
    }
}
