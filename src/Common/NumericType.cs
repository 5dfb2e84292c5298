/*
 * Defines a string validator whose only restriction is a pair of pattern facets: one of digits
 * only, and one of letters with digits.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{


    public sealed class NumericType
    {

        /// <summary>
        /// Private, so the type serves only as a holder for TypeDefinition.
        /// </summary>
        private NumericType()
        {
        }

        /// <summary>
        /// Example: 0042 fits both patterns, while A1 fits only the second.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[0-9]+",
                            "[A-z0-9]+"}, 0, 0));
    }
}
