/*
 * Wraps an element of the schema type ReportedAttributeType, extending the annotable base with
 * repeatable Text and StructuredText children, an AttributeSet child typed only as XTypedElement,
 * and id, value and isMetadataAttribute attributes. The two lists are created lazily and cached
 * per instance, each bound to this element and to a child name in the common namespace, so edits
 * made through a list act on the element. The isMetadataAttribute property is fixed to true: its
 * getter never reads the document, and its setter accepts only that value. Static setup fills a
 * dictionary of four child element names, Annotations included, which the library reads through
 * IXMetaData.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    public abstract class ReportedAttributeType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotableType, IXMetaData
    {
        
        public static explicit operator ReportedAttributeType(XElement xe)
        {
            return ((ReportedAttributeType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Cached list wrappers; each stays null until its property is first read or after a null
        /// assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text> TextField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText> StructuredTextField;
        
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text> Text
        {
            get
            {
                // Built on first read and reused by later reads, so every caller gets the same
                // wrapper until it is cleared.
                if ((this.TextField == null))
                {
                    this.TextField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.TextField;
            }
            set
            {
                // A null assignment clears only the cached field, and nothing here removes Text
                // children; the next read builds a new wrapper. A non-null list seeds a new
                // wrapper from its items when none is cached, otherwise SetList replaces the
                // cached wrapper's contents.
                if ((value == null))
                {
                    this.TextField = null;
                }
                else
                {
                    if ((this.TextField == null))
                    {
                        this.TextField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TextField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText> StructuredText
        {
            get
            {
                if ((this.StructuredTextField == null))
                {
                    this.StructuredTextField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("StructuredText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.StructuredTextField;
            }
            set
            {
                // Same lazy caching and assignment rules as Text, applied to the StructuredText
                // children.
                if ((value == null))
                {
                    this.StructuredTextField = null;
                }
                else
                {
                    if ((this.StructuredTextField == null))
                    {
                        this.StructuredTextField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("StructuredText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.StructuredTextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed only as XTypedElement, so callers get whatever wrapper the manager builds for the
        /// AttributeSet child and must cast it themselves.
        /// </summary>
        public XTypedElement AttributeSet
        {
            get
            {
                return ((XTypedElement)(base.GetElement(XName.Get("AttributeSet", ""))));
            }
            set
            {
                base.SetElement(XName.Get("AttributeSet", ""), value);
            }
        }
        
        public string id
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The schema type is anyAtomicType, but the property reads and writes the value as a
        /// string.
        /// </summary>
        public string value
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("value", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Holds true, parsed by XmlConvert from the literal; the isMetadataAttribute property
        /// compares against it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isMetadataAttributeFixedValue = XmlConvert.ToBoolean("true");
        
        public bool isMetadataAttribute
        {
            // Returns the fixed value without reading the element, so a document carrying false
            // still reports true here.
            get
            {
                return ReportedAttributeType.isMetadataAttributeFixedValue;
            }
            set
            {
                // Example: setting false throws LinqToXsdFixedValueException with false and true;
                // setting true writes the attribute, qualified in the structurespecific namespace,
                // whereas id and value have no namespace.
                if ((value.Equals(ReportedAttributeType.isMetadataAttributeFixedValue) == false))
                {
                    throw new LinqToXsdFixedValueException(value, ReportedAttributeType.isMetadataAttributeFixedValue);
                }
                base.SetAttribute(XName.Get("isMetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ReportedAttributeType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ReportedAttributeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The class is abstract, so this runs only through a subclass constructor.
        /// </summary>
        public ReportedAttributeType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Lists Annotations as well as this type's own children, so the library can build typed
        /// wrappers for that child too. Add throws on a repeated name, so this runs only from the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ReportedAttributeType.localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            ReportedAttributeType.localElementDictionary.Add(XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text));
            ReportedAttributeType.localElementDictionary.Add(XName.Get("StructuredText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText));
            ReportedAttributeType.localElementDictionary.Add(XName.Get("AttributeSet", ""), typeof(XTypedElement));
        }
        
        static ReportedAttributeType()
        {
            ReportedAttributeType.BuildElementDictionary();
        }
        
        /// <summary>
        /// Returns the library's default content model; unlike the reference value type, no choice
        /// model is built for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
