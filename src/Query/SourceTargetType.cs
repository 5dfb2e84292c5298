/*
 * Holds a static xs:string validator that accepts exactly three values: "Any", "Source" and
 * "Target". The enumeration is the only flagged facet, and whitespace is preserved, so values must
 * match exactly. The private constructor leaves the class as a holder for that field.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    public sealed class SourceTargetType {
        
        private SourceTargetType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Any",
                    "Source",
                    "Target"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
