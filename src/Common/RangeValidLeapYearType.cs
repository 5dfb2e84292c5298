/*
 * Defines a time-range string validator. Its patterns check February 29 against leap years, check
 * the month number and check the day range of each month, alongside the base range form: date,
 * optional time and zone, a slash and a P duration.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class RangeValidLeapYearType
    {

        private RangeValidLeapYearType()
        {
        }

        /// <summary>
        /// The leading .{5} skips YYYY- to reach the month. The first pattern takes February 29 for
        /// years ending 04 to 96, or for century years whose first two digits are a multiple of
        /// four. So 2000-02-29/P1D fits and 1900-02-29/P1D does not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "((\\d{2}(04|08|12|16|20|24|28|32|36|40|44|48|52|56|60|64|68|72|76|80|84|88|92|96))|((00|04|08|12|16|20|24|28|32|36|40|44|48|52|56|60|64|68|72|76|80|84|88|92|96)00))\\-02\\-29.+",
                            ".{5}02\\-(([0-1][0-9])|(2[^9])).+",
                            ".{5}((0[1,3-9])|1[0-2]).+",
                            ".{5}02\\-(0[1-9]|[1-2][0-9]).+",
                            ".{5}(04|06|09|11)\\-(0[1-9]|[1-2][0-9]|30).+",
                            ".{5}(01|03|05|07|08|10|12)\\-(0[1-9]|[1-2][0-9]|3[0-1]).+",
                            "\\d{4}\\-\\d{2}\\-\\d{2}(T\\d{2}:\\d{2}:\\d{2}(\\.\\d+)?)?(Z|((\\+|\\-)\\d{2}:\\d{2}))?/P.+"}, 0, 0));
    }
}
