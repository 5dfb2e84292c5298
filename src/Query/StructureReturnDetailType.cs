/*
 * Holds the validator for the StructureReturnDetailType simple type, a string restricted to five
 * values: Stub, CompleteStub, Full, MatchedItems and CascadedMatchedItems.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XNameAttr = System.Xml.Linq.XName;
using XNameElem = System.Xml.Linq.XName;
using System.ComponentModel.Design.Serialization;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public sealed class StructureReturnDetailType
    {
        /// <summary>
        /// The constructor is private, so no instances exist and only the static validator is used.
        /// </summary>
        private StructureReturnDetailType()
        {
        }

        /// <summary>
        /// The first three values are the whole of MaintainableReturnDetailType's list, while
        /// MatchedItems and CascadedMatchedItems are accepted only here. Whitespace is preserved,
        /// so a value must match exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { @"Stub", @"CompleteStub", @"Full", @"MatchedItems", @"CascadedMatchedItems"}, 0, 0, default(object), default(object), 0, default(object), default(object), 0, default(string[]), 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
