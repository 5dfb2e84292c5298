/*
 * Defines a validator for semester reporting periods. It combines the semester check S1 to S2, the
 * zone checks of ReportPeriodValidTimeZoneType and the base reporting-period form.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class ReportingSemesterType
    {

        private ReportingSemesterType()
        {
        }

        /// <summary>
        /// Example: 2010-S2 fits the first pattern, while 2010-S3 has the single digit the base
        /// pattern wants but fails the first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            ".{5}S[1-2].*",
                            ".+Z",
                            ".{5}.*(\\+|\\-)(14:00|((0[0-9]|1[0-3]):[0-5][0-9]))",
                            ".{5}[^\\+\\-Z]+",
                            "\\d{4}\\-([ASTQ]\\d{1}|[MW]\\d{2}|[D]\\d{3})(Z|((\\+|\\-)\\d{2}:\\d{2}))?"}, 0, 0));
    }
}
