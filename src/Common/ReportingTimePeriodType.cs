/*
 * Defines a union validator over the seven reporting-period types: year, semester, trimester,
 * quarter, month, week and day. A value passes when any of them accepts it. The union holds their
 * static TypeDefinition instances.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class ReportingTimePeriodType
    {

        private ReportingTimePeriodType()
        {
        }

        /// <summary>
        /// Unlike StandardTimePeriodType, no built-in date types are members. Each referenced
        /// class's static initializer runs before this field is set. Example: 2010-M07 is checked
        /// by the month member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.UnionSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType), null, new Xml.Schema.Linq.SimpleTypeValidator[] {
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingYearType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingSemesterType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTrimesterType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingQuarterType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingMonthType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingWeekType.TypeDefinition,
                            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingDayType.TypeDefinition});
    }
}
