namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>A Union of NestedIDType and WildcardValueType defines the immutable identifier for the object within the scope of its parent object.</summary>
    public sealed class NestedIDQueryType
    {
        /// <summary>
        /// Same union pattern as IDQueryType, but the ID member is NestedIDType, which is scoped
        /// within a parent object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), null, new Xml.Schema.Linq.SimpleTypeValidator[] {
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.NestedIDType.TypeDefinition,
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.WildCardValueType.TypeDefinition});
        
        /// <summary>
        /// Not instantiable; only TypeDefinition is used.
        /// </summary>
        private NestedIDQueryType()
        {
        }
    }
}
