/*
 * Holds only a union validator that accepts an id written either as an IDType or as a wildcard
 * value. IdentifiableQueryType.id passes this validator to ParseUnionValue when reading and to
 * SetUnionAttribute when writing.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>A Union of IDType and WildcardValueType defines the immutable identifier for the object.</summary>
    public sealed class IDQueryType
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), null, new Xml.Schema.Linq.SimpleTypeValidator[] {
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IDType.TypeDefinition,
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.WildCardValueType.TypeDefinition});
        
        /// <summary>
        /// The constructor is private, so the class is never instantiated and only the static
        /// TypeDefinition is used.
        /// </summary>
        private IDQueryType()
        {
        }
    }
}
