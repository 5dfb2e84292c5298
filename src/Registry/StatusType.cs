/*
 * Holds the validator for the registry status code: an xs:NMTOKEN limited to Success, Warning and
 * Failure, with whitespace collapsed before matching.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public sealed class StatusType
    {
        
        /// <summary>
        /// Private so the class cannot be instantiated; it only carries the static TypeDefinition.
        /// </summary>
        private StatusType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Success",
                        "Warning",
                        "Failure"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
