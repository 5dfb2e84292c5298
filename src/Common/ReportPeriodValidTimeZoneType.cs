/*
 * Defines a reporting-period string validator that limits a trailing zone to Z or to a signed
 * offset of up to 14:00, alongside the base reporting-period form.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class ReportPeriodValidTimeZoneType
    {

        private ReportPeriodValidTimeZoneType()
        {
        }

        /// <summary>
        /// The .{5} prefix skips YYYY- so the year's hyphen is not taken as a sign. Example:
        /// 2010-Q3-05:00 fits the offset pattern, and 2010-Q3 fits the no-zone one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            ".+Z",
                            ".{5}.*(\\+|\\-)(14:00|((0[0-9]|1[0-3]):[0-5][0-9]))",
                            ".{5}[^\\+\\-Z]+",
                            "\\d{4}\\-([ASTQ]\\d{1}|[MW]\\d{2}|[D]\\d{3})(Z|((\\+|\\-)\\d{2}:\\d{2}))?"}, 0, 0));
    }
}
