/*
 * Gives typed access to an SDMX 2.1 query element of type StructureReturnDetailsType, which
 * extends StructureReturnDetailsBaseType with a References child and a returnMatchedArtefact
 * attribute. References reads and writes the child by qualified name as a ReferencesType.
 * returnMatchedArtefact parses the attribute as an XML Schema boolean and falls back to the
 * default of true when the attribute is absent. The static constructor registers the References
 * name and builds a one-entry sequence content model, which the IXMetaData members return with the
 * schema name and the shared type manager.
 */
using System;
using System.Collections.Generic;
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
    ///<summary>
    ///<para>Included components for structures </para>
    /// <para>Detail of information returned: an additional stub indicator shall be set according to the level of detail supplied; if all information requested is matched, the indicator is set to false, if the contents are limited due to insufficient permissions the indicator is set to true.</para>
    ///</summary>
    public class StructureReturnDetailsType : StructureReturnDetailsBaseType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an XElement into this concrete class through the shared type manager, with the
        /// generic call naming the type directly.
        /// </summary>
        public static explicit operator StructureReturnDetailsType(XElement xe) => XTypedServices.ToXTypedElement<StructureReturnDetailsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);

        /// This attribute states whether or not all matched artefacts are returned, or merely the first matched artefact.
        ///<para/> Schema Document Location: //xs:complexType[@name='StructureReturnDetailsType']/xs:attribute[@name='returnMatchedArtefact']
        ///<para/> Required: No <para/> Default Value: true
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool returnMatchedArtefactDefaultValue = ((bool)System.Xml.XmlConvert.ToBoolean("true"));
        /// <summary>
        /// Filled with the single References entry by BuildElementDictionary, and returned as is by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        ///<summary>
        ///<para> Contains definitions of references to other objects. </para>
        ///<para> Schema Location: //xs:complexType[@name='StructureReturnDetailsType']/xs:sequence/xs:element[@name='References'] </para>
        ///</summary>
        public ReferencesType References
        {
            get
            {
                // The cast assumes ReferencesType, the class registered for References in
                // localElementDictionary, so the two must change together.
                return ((ReferencesType)(GetElement(XNameElem.Get(@"References", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"References", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        /// <summary>
        /// Backed by the returnMatchedArtefact attribute. For example, with no attribute the getter
        /// yields true, and with returnMatchedArtefact="false" it yields false. Setting the
        /// property writes the value using the XML Schema boolean datatype.
        /// </summary>
        public bool returnMatchedArtefact
        {
            get
            {
                // The fallback is a static field that XmlConvert.ToBoolean parses from "true" at
                // type initialization.
                return XTypedServices.ParseValue<bool>(Attribute(@"returnMatchedArtefact"), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, StructureReturnDetailsType.returnMatchedArtefactDefaultValue);
            }
            set
            {
                SetAttribute(@"returnMatchedArtefact", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        #region IXMetaData Members

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XNameElem.Get(@"StructureReturnDetailsType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is returned typed as XTypedElement, so it must be cast back to
            // StructureReturnDetailsType before its members are used.
            return XTypedServices.CloneXTypedElement(this);
        }

        static StructureReturnDetailsType()
        {
            // Runs before the content model is built. A repeated name would make Dictionary.Add
            // throw during type initialization.
            BuildElementDictionary();
            // A sequence holding just the References entry.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"References", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),});
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XNameElem.Get(@"References", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ReferencesType));
        }
    }
}
