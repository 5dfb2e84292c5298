/*
 * Defines the widest time-period union here: the four built-in Gregorian types, the seven
 * reporting-period validators and the validator held by TimeRangeType. A value passes when any
 * member accepts it. The union adds no facets of its own and holds the other classes' static
 * TypeDefinition instances instead of building new ones.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class ObservationalTimePeriodType
    {

        /// <summary>
        /// Private constructor, because the class only exposes the static validator.
        /// </summary>
        private ObservationalTimePeriodType()
        {
        }

        /// <summary>
        /// Reading another class's TypeDefinition here runs that class's static initializer first.
        /// None of the referenced classes may read this field while it initializes, or it would see
        /// null. Example: 2010-Q3 is checked by the quarter member.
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
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingDayType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeType.TypeDefinition});
    }
}
