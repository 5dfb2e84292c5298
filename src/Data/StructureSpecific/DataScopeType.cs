/*
 * Holds a string validator that accepts exactly four enumerated data scope values.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.DataScopeType in the schema.
    /// </summary>
    public sealed class DataScopeType
    {
        
        /// <summary>
        /// Uses an enumeration facet over xs:string with whitespace preserved, so a value padded
        /// with spaces does not match any of the four entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "DataStructure",
                        "ConstrainedDataStructure",
                        "Dataflow",
                        "ProvisionAgreement"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

		/// <summary>
		/// The private constructor keeps outside code from creating instances; the class serves
		/// only to hold the validator.
		/// </summary>
		private DataScopeType()
		{
		}
	}
}
