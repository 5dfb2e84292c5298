/*
 * Holds the validator for a simple type restricted to the NMTOKEN tokens Alpha, AlphaNumeric and
 * Numeric.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Diagnostics;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query;

    public sealed class SimpleCodeDataType
    {
        /// <summary>
        /// The private constructor means the class cannot be instantiated, so it serves only to
        /// hold the static TypeDefinition.
        /// </summary>
        private SimpleCodeDataType()
        {
        }

        /// <summary>
        /// Whitespace is collapsed before the enumeration is checked, so " Numeric " is accepted as
        /// Numeric, while a value outside the three listed tokens, such as numeric, is rejected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new string [] {
                        "Alpha", 
                        "AlphaNumeric", 
                        "Numeric"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
