/*
 * Holds the validator for the MaintainableReturnDetailType simple type, a string restricted to the
 * values Stub, CompleteStub and Full.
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
    public sealed class MaintainableReturnDetailType
    {
        /// <summary>
        /// The constructor is private, so the class serves only as a holder for its static
        /// TypeDefinition.
        /// </summary>
        private MaintainableReturnDetailType()
        {
        }

        /// <summary>
        /// Whitespace is preserved, so a value with surrounding spaces such as " Full " matches
        /// none of the three allowed values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { @"Stub", @"CompleteStub", @"Full"}, 0, 0, default(object), default(object), 0, default(object), default(object), 0, default(string[]), 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
