/*
 * Defines a validator for month reporting periods. It combines the month check M01 to M12, the
 * zone checks of ReportPeriodValidTimeZoneType and the base reporting-period form.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class ReportingMonthType
    {

        private ReportingMonthType()
        {
        }

        /// <summary>
        /// Example: 2010-M12 fits the first pattern, while 2010-M13 has the two digits the base
        /// pattern wants but fails the first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            ".{5}M(0[1-9]|1[0-2]).*",
                            ".+Z",
                            ".{5}.*(\\+|\\-)(14:00|((0[0-9]|1[0-3]):[0-5][0-9]))",
                            ".{5}[^\\+\\-Z]+",
                            "\\d{4}\\-([ASTQ]\\d{1}|[MW]\\d{2}|[D]\\d{3})(Z|((\\+|\\-)\\d{2}:\\d{2}))?"}, 0, 0));
    }
}
