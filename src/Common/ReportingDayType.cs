/*
 * Defines a validator for day reporting periods. It combines the day-number check, the zone checks
 * of ReportPeriodValidTimeZoneType and the base reporting-period form.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class ReportingDayType
    {

        private ReportingDayType()
        {
        }

        /// <summary>
        /// Together the day alternatives cover 001 to 366 and leave out 000. So 2010-D366 fits the
        /// first pattern, while 2010-D000 and 2010-D367 do not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            ".{5}D(0[0-9][1-9]|0[1-9]0|[1-2][0-9][0-9]|3[0-5][0-9]|36[0-6]).*",
                            ".+Z",
                            ".{5}.*(\\+|\\-)(14:00|((0[0-9]|1[0-3]):[0-5][0-9]))",
                            ".{5}[^\\+\\-Z]+",
                            "\\d{4}\\-([ASTQ]\\d{1}|[MW]\\d{2}|[D]\\d{3})(Z|((\\+|\\-)\\d{2}:\\d{2}))?"}, 0, 0));
    }
}
