/*
 * Defines the base form of a reporting period: a four-digit year, a hyphen, a period code with its
 * digits, and an optional Z or ±hh:mm zone.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class BaseReportPeriodType
    {

        private BaseReportPeriodType()
        {
        }

        /// <summary>
        /// Digits are counted, not ranged, so 2010-Q9 fits; the range checks sit in the per-period
        /// types such as ReportingQuarterType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "\\d{4}\\-([ASTQ]\\d{1}|[MW]\\d{2}|[D]\\d{3})(Z|((\\+|\\-)\\d{2}:\\d{2}))?"}, 0, 0));
    }
}
