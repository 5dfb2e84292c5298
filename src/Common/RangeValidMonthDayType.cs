/*
 * Defines a time-range string validator that checks the day range of each month: 01 to 29 for
 * February, 01 to 30 for April, June, September and November, and 01 to 31 for the rest. This sits
 * on top of the base range form.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class RangeValidMonthDayType
    {

        private RangeValidMonthDayType()
        {
        }

        /// <summary>
        /// Leap years are not examined here, so 2010-02-29/P1D meets the February pattern, while
        /// 2010-04-31/P1D fails the thirty-day one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            ".{5}02\\-(0[1-9]|[1-2][0-9]).+",
                            ".{5}(04|06|09|11)\\-(0[1-9]|[1-2][0-9]|30).+",
                            ".{5}(01|03|05|07|08|10|12)\\-(0[1-9]|[1-2][0-9]|3[0-1]).+",
                            "\\d{4}\\-\\d{2}\\-\\d{2}(T\\d{2}:\\d{2}:\\d{2}(\\.\\d+)?)?(Z|((\\+|\\-)\\d{2}:\\d{2}))?/P.+"}, 0, 0));
    }
}
