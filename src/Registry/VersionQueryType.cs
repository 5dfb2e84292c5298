/*
 * Holds only a union validator for version values, accepting a value that matches any of three
 * member types: VersionType, LateBoundVersionType or WildCardValueType.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>A Union of VersionType,  WildcardValueType, and LateBoundVersionType defines the version number for the object.</summary>
    public sealed class VersionQueryType
    {
        /// <summary>
        /// The union is based on xs:anyAtomicType, and its three member validators come from the
        /// Common namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), null, new Xml.Schema.Linq.SimpleTypeValidator[] {
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.VersionType.TypeDefinition,
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LateBoundVersionType.TypeDefinition,
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.WildCardValueType.TypeDefinition});
        
        /// <summary>
        /// The constructor is private, so the class is never instantiated and only the static
        /// TypeDefinition is used.
        /// </summary>
        private VersionQueryType()
        {
        }
    }
}
