/*
 * Exposes one shared validator that accepts a value valid for either the max-occurs number type or
 * the unbounded code type, built once when the class is first used.
 */
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>
    /// Base Schema Information
    /// </summary>
    public sealed class OccurenceType
    {
        /// <summary>
        /// TypeDefinition for OccurenceType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private, so the class is never instantiated and only the static validator is used.
        /// </summary>
        private OccurenceType()
        {
        }

        static OccurenceType() {
            // Both member validators must already be set when this runs.
            TypeDefinition = new UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), null, new SimpleTypeValidator[] { MaxOccursNumberType.TypeDefinition, UnboundedCodeType.TypeDefinition });
        }
    }
}
