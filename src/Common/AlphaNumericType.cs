/*
 * Holds one shared simple-type validator for strings restricted by the pattern "[A-z0-9]+", with
 * whitespace preserved. The private constructor stops instances from being created, so callers use
 * only the static TypeDefinition field.
 */
#pragma warning disable 1584, 1711, 1712, 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    public sealed class AlphaNumericType
    {

        private AlphaNumericType()
        {
        }

        /// <summary>
        /// Only RestrictionFlags.Pattern is set, so the null and zero arguments for the other
        /// facets are not applied. Only the pattern list takes part in validation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
            "[A-z0-9]+"}, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
