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
    /// <summary>
    /// Typed view of the reference options. The content model is a choice, so a valid document
    /// holds exactly one of None, All, Parents, ParentsAndSiblings, Children, Descendants or
    /// SpecificObjects.
    /// </summary>
    public class ReferencesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ReferencesType(XElement xe) => XTypedServices.ToXTypedElement<ReferencesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);

        /// Used to determine whether constraints referring to the returned artefacts are processed as well. The default is false.
        ///<para/> Schema Document Location: //xs:complexType[@name='ReferencesType']/xs:attribute[@name='processConstraints']
        ///<para/> Required: No <para/> Default Value: false
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool processConstraintsDefaultValue = ((bool)System.Xml.XmlConvert.ToBoolean("false"));

        /// This attribute provides a positive way of indicating what is required in the return when providing references to other artefacts.
        ///<para/> Schema Document Location: //xs:complexType[@name='ReferencesType']/xs:attribute[@name='detail']
        ///<para/> Required: No <para/> Default Value: Full
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string detailDefaultValue = @"Full";

        /// <summary>
        /// Maps each choice element to its typed class. Six of them map to EmptyType because only
        /// their presence carries meaning.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        ///<summary>
        ///<para> Used to include only the named artefact in the structure message, with no external references. </para>
        ///<para> Schema Location: //xs:complexType[@name='ReferencesType']/xs:choice/xs:element[@name='None'] </para>
        ///</summary>
        public EmptyType None
        {
            get
            {
                // Reads as null when absent. For the empty-typed options, a null versus a non-null
                // result is the whole signal.
                return ((EmptyType)(GetElement(XNameElem.Get(@"None", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // Setting one option does not clear the others, so a caller switching options
                // should null the previous one to keep the single-choice rule.
                SetElement(XNameElem.Get(@"None", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        ///<summary>
        ///<para> Return all artefacts necessary for a complete image of the requested item. </para>
        ///<para> Schema Location: //xs:complexType[@name='ReferencesType']/xs:choice/xs:element[@name='All'] </para>
        ///</summary>
        public EmptyType All
        {
            get
            {
                return ((EmptyType)(GetElement(XNameElem.Get(@"All", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"All", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        ///<summary>
        ///<para> Return immediate parents in the case of a hierarchical structure (cateogry scheme, code list), parents, parents-within-parents, and so forth, up through the root of the tree. </para>
        ///<para> Schema Location: //xs:complexType[@name='ReferencesType']/xs:choice/xs:element[@name='Parents'] </para>
        ///</summary>
        public EmptyType Parents
        {
            get
            {
                return ((EmptyType)(GetElement(XNameElem.Get(@"Parents", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"Parents", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        ///<summary>
        ///<para> Return immediate parents in the case of a hierarchical structure (category scheme, code list), and their children. </para>
        ///<para> Schema Location: //xs:complexType[@name='ReferencesType']/xs:choice/xs:element[@name='ParentsAndSiblings'] </para>
        ///</summary>
        public EmptyType ParentsAndSiblings
        {
            get
            {
                return ((EmptyType)(GetElement(XNameElem.Get(@"ParentsAndSiblings", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"ParentsAndSiblings", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        ///<summary>
        ///<para> Return children in the case of a hierarchical structure (category scheme, code list). </para>
        ///<para> Schema Location: //xs:complexType[@name='ReferencesType']/xs:choice/xs:element[@name='Children'] </para>
        ///</summary>
        public EmptyType Children
        {
            get
            {
                return ((EmptyType)(GetElement(XNameElem.Get(@"Children", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"Children", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        ///<summary>
        ///<para> Return children, and children of children, down through the branch to the leaf nodes, in the case of a hierarchicical structure (category scheme, code list). </para>
        ///<para> Schema Location: //xs:complexType[@name='ReferencesType']/xs:choice/xs:element[@name='Descendants'] </para>
        ///</summary>
        public EmptyType Descendants
        {
            get
            {
                return ((EmptyType)(GetElement(XNameElem.Get(@"Descendants", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"Descendants", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        ///<summary>
        ///<para> Specific references. If this is the selected option, one or more sets of explicit references are populated </para>
        ///<para> Schema Location: //xs:complexType[@name='ReferencesType']/xs:choice/xs:element[@name='SpecificObjects'] </para>
        ///</summary>
        public MaintainableObjectTypeListType SpecificObjects
        {
            get
            {
                // The only option carrying content; it lists which kinds of maintainable objects
                // to follow.
                return ((MaintainableObjectTypeListType)(GetElement(XNameElem.Get(@"SpecificObjects", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"SpecificObjects", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        /// Used to determine whether constraints referring to the returned artefacts are processed as well. The default is false.
        ///<para/> Schema Document Location: //xs:complexType[@name='ReferencesType']/xs:attribute[@name='processConstraints']
        ///<para/> Required: No <para/> Default Value: false
        public bool processConstraints
        {
            get
            {
                // A missing attribute reads as false.
                return XTypedServices.ParseValue<bool>(Attribute(@"processConstraints"), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, ReferencesType.processConstraintsDefaultValue);
            }
            set
            {
                SetAttribute(@"processConstraints", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// This attribute provides a positive way of indicating what is required in the return when providing references to other artefacts.
        ///<para/> Schema Document Location: //xs:complexType[@name='ReferencesType']/xs:attribute[@name='detail']
        ///<para/> Required: No <para/> Default Value: Full
        public string detail
        {
            get
            {
                // A missing attribute reads as "Full". The value comes back as a plain string and
                // is not checked here against the allowed detail levels.
                return XTypedServices.ParseValue<string>(Attribute(@"detail"), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ReferencesType.detailDefaultValue);
            }
            set
            {
                // Any string is written as given. The allowed values are listed in the detail-type
                // validators.
                SetAttribute(@"detail", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XNameElem.Get(@"ReferencesType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The dictionary is filled first, then the choice model, both once per process, before any
        /// instance is used.
        /// </summary>
        static ReferencesType()
        {
            BuildElementDictionary();
            // A choice model rather than a sequence, so content validation accepts only one of
            // these children.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"None", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"All", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"Parents", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"ParentsAndSiblings", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"Children", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"Descendants", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"SpecificObjects", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),});
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XNameElem.Get(@"None", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(EmptyType));
            localElementDictionary.Add(XNameElem.Get(@"All", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(EmptyType));
            localElementDictionary.Add(XNameElem.Get(@"Parents", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(EmptyType));
            localElementDictionary.Add(XNameElem.Get(@"ParentsAndSiblings", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(EmptyType));
            localElementDictionary.Add(XNameElem.Get(@"Children", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(EmptyType));
            localElementDictionary.Add(XNameElem.Get(@"Descendants", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(EmptyType));
            // SpecificObjects is the only entry that is not EmptyType; mapping it wrong would
            // break its typed reading.
            localElementDictionary.Add(XNameElem.Get(@"SpecificObjects", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MaintainableObjectTypeListType));
        }
    }
}
