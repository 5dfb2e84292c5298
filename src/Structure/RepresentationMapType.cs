/*
 * Gives typed access to a representation map and to the value mappings it can hold.
 * RepresentationMapType exposes four alternative children as single-element properties; its static
 * dictionary maps each name to a wrapper class, and its content model is a choice over those four
 * names. ValueMapType holds a list of ValueMappingType children. Each ValueMappingType carries a
 * source and a target attribute. Data is reached as RepresentationMapType.ValueMap, then
 * ValueMap.ValueMapping, then the source and target of each entry.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// How the representation of a source component maps onto the target: through a codelist map,
    /// to a text format, to a value type (Value, Name or Description of the source item), or
    /// through explicit value mappings. The choice is not enforced.
    /// </summary>
    public class RepresentationMapType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static map from child name to wrapper class, shared by every instance and filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Choice model built in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator RepresentationMapType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RepresentationMapType>(xe, LinqToXsdTypeManager.Instance);
        }

        static RepresentationMapType()
        {
            // The dictionary is filled before the model is built; both run once, before the class
            // is first used.
            BuildElementDictionary();
            // This is a choice rather than a sequence: the four names are alternatives, not an
            // ordered list of children.
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new NamedContentModelEntity(XName.Get("ToTextFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new NamedContentModelEntity(XName.Get("ToValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new NamedContentModelEntity(XName.Get("ValueMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }

        public RepresentationMapType()
        {
        }

        /// <summary>The codelist map (in the same structure set) that maps the codes.</summary>
        public Common.LocalCodelistMapReferenceType CodelistMap
        {
            get
            {
                // Casts whatever GetElement returns for the CodelistMap child; with no such child
                // the result is null.
                return (Common.LocalCodelistMapReferenceType)base.GetElement(XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                // Stores value as the CodelistMap child of this element.
                base.SetElement(XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        public TextFormatType ToTextFormat
        {
            get
            {
                // Casts whatever GetElement returns for the ToTextFormat child, wrapped as
                // TextFormatType.
                return (TextFormatType)base.GetElement(XName.Get("ToTextFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("ToTextFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>"Value", "Name" or "Description"; written as given, without a check.</summary>
        public string ToValueType
        {
            get
            {
                // Unlike the other three children, this one has simple content, so its text is
                // parsed through the built-in xs:token datatype instead of being cast to a wrapper
                // class.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ToValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set
            {
                // The text is written through the same token datatype; the string is stored as the
                // element's text content, not as a typed child object.
                base.SetElement(XName.Get("ToValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }

        public ValueMapType ValueMap
        {
            get
            {
                // Casts whatever GetElement returns for the ValueMap child, wrapped as
                // ValueMapType.
                return (ValueMapType)base.GetElement(XName.Get("ValueMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                // Stores value as the ValueMap child of this element.
                base.SetElement(XName.Get("ValueMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("RepresentationMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RepresentationMapType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each of the four names may be listed only
        /// once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.LocalCodelistMapReferenceType));
            localElementDictionary.Add(XName.Get("ToTextFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(TextFormatType));
            // ToValueType maps to string because the element holds plain text and has no wrapper
            // class.
            localElementDictionary.Add(XName.Get("ToValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("ValueMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ValueMapType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared choice model built in the static constructor.
            return contentModel;
        }
    }

    /// <summary>
    /// The explicit mappings of source values onto target values.
    /// </summary>
    public class ValueMapType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached ValueMapping list; it is null until first read or after the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ValueMappingType> ValueMappingField;

        /// <summary>
        /// Holds the single entry that maps ValueMapping to ValueMappingType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ValueMapType(XElement xe)
        {
            // The generic overload fits because ValueMapType is concrete.
            return XTypedServices.ToXTypedElement<ValueMapType>(xe, LinqToXsdTypeManager.Instance);
        }

        static ValueMapType()
        {
            localElementDictionary.Add(XName.Get("ValueMapping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ValueMappingType));
            // A sequence of the single ValueMapping entry, so a value map holds only ValueMapping
            // children.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("ValueMapping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }

        public ValueMapType()
        {
        }

        /// <summary>A live view over the ValueMapping children.</summary>
        public IList<ValueMappingType> ValueMapping
        {
            get
            {
                // The list is built on the first read and cached, so later reads return the same
                // object.
                if (ValueMappingField == null)
                {
                    ValueMappingField = new XTypedList<ValueMappingType>(this, LinqToXsdTypeManager.Instance, XName.Get("ValueMapping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return ValueMappingField;
            }
            set
            {
                // Null drops only the cache; the ValueMapping children stay in the XML and
                // reappear on the next read.
                if (value == null)
                {
                    ValueMappingField = null;
                }
                else if (ValueMappingField == null)
                {
                    // When no list is cached, Initialize builds one bound to this element and
                    // fills it from value.
                    ValueMappingField = XTypedList<ValueMappingType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ValueMapping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                else
                {
                    // When a list is cached, SetList replaces its items in place, so earlier
                    // references see the new mappings.
                    XTypedServices.SetList<ValueMappingType>(ValueMappingField, value);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ValueMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Passing ValueMapType as the type argument makes the clone keep this class.
            return XTypedServices.CloneXTypedElement<ValueMapType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static sequence model built in the static constructor.
            return contentModel;
        }
    }

    /// <summary>
    /// One mapping of a source value onto a target value, both held in attributes.
    /// </summary>
    public class ValueMappingType : XTypedElement, IXMetaData
    {
        public static explicit operator ValueMappingType(XElement xe)
        {
            // The generic overload fits because ValueMappingType is concrete.
            return XTypedServices.ToXTypedElement<ValueMappingType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ValueMappingType()
        {
        }

        public string source
        {
            get
            {
                // Read through the xs:string datatype, whose whitespace rule is preserve, so a
                // source written as " A " keeps its spaces.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("source", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the source attribute in no namespace, replacing any existing value.
                base.SetAttribute(XName.Get("source", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string target
        {
            get
            {
                // The target is read like source, with the xs:string datatype, so its whitespace
                // is kept.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("target", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the target attribute in no namespace, replacing any existing value.
                base.SetAttribute(XName.Get("target", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ValueMappingType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Fragment marks a named schema type, as for the other types in this file.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Passing ValueMappingType as the type argument makes the clone keep this class.
            return XTypedServices.CloneXTypedElement<ValueMappingType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The type has only attributes and no child elements, so it declares no element
            // dictionary and returns the default model.
            return ContentModelEntity.Default;
        }
    }
}
