/*
 * Defines a time-range string validator that adds time-zone checks to the time, leap-year and
 * month-day patterns and the base range form of RangeValidTimeZoneType's predecessor,
 * RangeValidTimeType.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class RangeValidTimeZoneType
    {

        private RangeValidTimeZoneType()
        {
        }

        /// <summary>
        /// The .{10} prefix skips the YYYY-MM-DD date so its hyphens are not read as an offset
        /// sign. The zone patterns cover three cases: a Z right before the slash, a signed offset
        /// up to 14:00 right before the slash, or no +, - or Z after the date at all. Example:
        /// +14:00 before the slash fits, while +14:30 does not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            ".+Z/.+",
                            ".{10}.*(\\+|\\-)(14:00|((0[0-9]|1[0-3]):[0-5][0-9]))/.+",
                            ".{10}[^\\+\\-Z]+",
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
