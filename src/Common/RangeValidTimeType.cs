/*
 * Defines a time-range string validator that adds time-of-day checks to the leap-year and
 * month-day patterns of RangeValidLeapYearType, which come before the same base range form.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class RangeValidTimeType
    {

        private RangeValidTimeType()
        {
        }

        /// <summary>
        /// After the ten-character date, the first pattern allows hours 00 to 23 with minutes and
        /// seconds 00 to 59, or 24:00:00 with only zero fractions, followed by a slash, a Z or a
        /// sign. The second pattern covers values with no T before the slash. Example:
        /// 2010-01-01T24:00:00/P1D fits, 2010-01-01T25:00:00/P1D does not, and 2010-01-01/P1D fits
        /// the second.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            ".{10}T(24:00:00(\\.[0]+)?|((([0-1][0-9])|(2[0-3])):[0-5][0-9]:[0-5][0-9](\\.\\d+)?))(/|Z|\\+|\\-).+",
                            "[^T]+/.+",
                            "((\\d{2}(04|08|12|16|20|24|28|32|36|40|44|48|52|56|60|64|68|72|76|80|84|88|92|96))|((00|04|08|12|16|20|24|28|32|36|40|44|48|52|56|60|64|68|72|76|80|84|88|92|96)00))\\-02\\-29.+",
                            ".{5}02\\-(([0-1][0-9])|(2[^9])).+",
                            ".{5}((0[1,3-9])|1[0-2]).+",
                            ".{5}02\\-(0[1-9]|[1-2][0-9]).+",
                            ".{5}(04|06|09|11)\\-(0[1-9]|[1-2][0-9]|30).+",
                            ".{5}(01|03|05|07|08|10|12)\\-(0[1-9]|[1-2][0-9]|3[0-1]).+",
                            "\\d{4}\\-\\d{2}\\-\\d{2}(T\\d{2}:\\d{2}:\\d{2}(\\.\\d+)?)?(Z|((\\+|\\-)\\d{2}:\\d{2}))?/P.+"}, 0, 0));
    }
}
