/*
 * Holds only a static validator for the SDMX 2.1 TargetObjectDataType simple type; the private
 * constructor prevents instances.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;


namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public sealed class TargetObjectDataType
    {
        private TargetObjectDataType()
        {
        }

        /// <summary>
        /// Accepts an NMTOKEN only if it equals one of these four values after whitespace collapse:
        /// " KeyValues " collapses to "KeyValues" and passes, while "KeyValue" fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                "KeyValues",
                "IdentifiableReference",
                "DataSetReference",
                "AttachmentConstraintReference"}, 0, 0, default(decimal?), default(decimal?), 0, default(decimal?), default(decimal?), 0, default(string[]), 0, XmlSchemaWhiteSpace.Collapse));
    }
}
