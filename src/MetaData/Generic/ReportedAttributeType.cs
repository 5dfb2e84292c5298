/*
 * Wraps the generic ReportedAttribute element. It takes annotation support from AnnotableType and
 * adds its own children and two attributes. The static constructor fills a name map covering all
 * four child names, including Annotations from the common namespace, and the sequence content
 * model fixes their order. Text and StructuredText are lazily created lists that edit the element
 * tree, and AttributeSet reaches a nested AttributeSetType. Through AttributeSet, whose
 * ReportedAttribute list yields further instances of this class, reported attributes nest. The id
 * and value members are unqualified string attributes.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;


    /// <summary>
    /// One reported metadata attribute (a ReportedAttribute child of AttributeSetType): optional
    /// annotations, its value as localised texts or structured texts, an optional nested attribute
    /// set for child attributes, and the id of the metadata attribute it reports. Generic twin of
    /// MetaData.StructureSpecific.ReportedAttributeType.
    /// </summary>
    public class ReportedAttributeType : AnnotableType, IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the Text children. It is null until Text is first read or first
        /// assigned a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Text> TextField;

        /// <summary>
        /// Cached wrapper over the StructuredText children, with the same lifetime as TextField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<StructuredText> StructuredTextField;

        /// <summary>Cast an <see cref="XElement"/> to a <see cref="ReportedAttributeType"/>.</summary>
        public static explicit operator ReportedAttributeType(XElement xe)
        {
            // Casting through the shared type manager lets nested children resolve to the classes
            // in this map.
            return XTypedServices.ToXTypedElement<ReportedAttributeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// This type's own map; the AnnotableType map is private to that class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Order Annotations, Text, StructuredText, AttributeSet decides where SetElement and the
        /// lists insert each child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("StructuredText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("AttributeSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"))
                });

        static ReportedAttributeType()
        {
            // Static field initialisers have already created the dictionary and content model
            // before this runs, so BuildElementDictionary can add to it.
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the <see cref="ReportedAttributeType"/> class.</summary>
        public ReportedAttributeType()
        {
        }

        /// <summary>
        /// Live list over the Text children, one per language. Null forgets the wrapper only.
        /// </summary>
        public IList<Text> Text
        {
            get
            {
                if (TextField == null)
                {
                    // Text lives in the common namespace, not the generic metadata one, matching
                    // the map and the content model. A name in the generic namespace would give a
                    // list that sees none of the existing Text children.
                    TextField = new XTypedList<Text>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return TextField;
            }
            set
            {
                if (value == null)
                {
                    // Only the wrapper is forgotten. The Text children remain, and the next read
                    // builds a fresh list over them.
                    TextField = null;
                }
                else if (TextField == null)
                {
                    // The first non-null assignment builds the wrapper from value.
                    TextField = XTypedList<Text>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                else
                {
                    // Later assignments replace the contents of the existing wrapper, so a list
                    // already handed out reflects the new items.
                    XTypedServices.SetList(TextField, value);
                }
            }
        }

        /// <summary>
        /// Live list over the StructuredText children; same rules as Text.
        /// </summary>
        public IList<StructuredText> StructuredText
        {
            get
            {
                if (StructuredTextField == null)
                {
                    // StructuredText is also in the common namespace, and must match the map and
                    // the content model in the same way as Text.
                    StructuredTextField = new XTypedList<StructuredText>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("StructuredText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return StructuredTextField;
            }
            set
            {
                if (value == null)
                {
                    // Drops the wrapper only; the StructuredText children stay in the tree.
                    StructuredTextField = null;
                }
                else if (StructuredTextField == null)
                {
                    // The first non-null assignment builds the wrapper from value.
                    StructuredTextField = XTypedList<StructuredText>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("StructuredText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                else
                {
                    // Later assignments replace the contents of the existing wrapper in place.
                    XTypedServices.SetList(StructuredTextField, value);
                }
            }
        }

        /// <summary>The child attributes of this one; null when absent.</summary>
        public AttributeSetType AttributeSet
        {
            get
            {
                // Unlike Text and StructuredText, this child is in the generic metadata namespace.
                // The map types it as AttributeSetType, which is what makes this cast hold.
                return (AttributeSetType)GetElement(XName.Get("AttributeSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
            }
            set
            {
                SetElement(XName.Get("AttributeSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), value);
            }
        }

        /// <summary>The id of the metadata attribute reported.</summary>
        public string id
        {
            get
            {
                // XName.Get with an empty namespace names an unqualified attribute, so an id
                // carrying a namespace prefix is not read here.
                return XTypedServices.ParseValue<String>(Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>A value given as an attribute instead of as texts; null when absent.</summary>
        public string value
        {
            get
            {
                // Also an unqualified attribute read as a plain string, with no check against the
                // attribute's declared type.
                return XTypedServices.ParseValue<String>(Attribute(XName.Get("value", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Inside this setter, value is the implicit setter parameter rather than the
                // property, so this writes the incoming string instead of reading the property
                // back.
                SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name, in the generic metadata namespace even though two of its
                // child elements are in the common namespace.
                return XName.Get("ReportedAttributeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Returns a copy of this element and all of its descendants.</summary>
        public override XTypedElement Clone()
        {
            // Copies through the library, typed as ReportedAttributeType so the copy is again
            // wrapped as this class.
            return XTypedServices.CloneXTypedElement<ReportedAttributeType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Annotations is mapped here as well, because this class's map, not AnnotableType's,
            // is what the library reads for this element. Each Add throws on a duplicate name,
            // which would fail the static constructor.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Text));
            localElementDictionary.Add(XName.Get("StructuredText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(StructuredText));
            // Closes the recursion: an AttributeSet child read from XML becomes an
            // AttributeSetType, whose own map types its children back as ReportedAttributeType.
            localElementDictionary.Add(XName.Get("AttributeSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(AttributeSetType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared four-entry sequence built once at type load.
            return ReportedAttributeType.contentModel;
        }
    }
}
#pragma warning restore 1591
