/*
 * Holds the schema validator for the observation action code, a string restricted to four listed
 * values. The class is sealed and has a private constructor, so it only serves as a holder for
 * TypeDefinition.
 */
using System;
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public sealed class ObservationActionCodeType
    {
        private ObservationActionCodeType()
        {
        }

        /// <summary>
        /// Enumeration is the only restriction flag set, so the zero and null arguments leave the
        /// other facets unused.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Active",
                            "Added",
                            "Updated",
                            "Deleted"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
