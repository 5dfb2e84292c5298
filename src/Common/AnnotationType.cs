/*
 * Typed LinqToXsd wrapper for an SDMX annotation. It has three single-valued children
 * (AnnotationTitle, AnnotationType, AnnotationURL), a repeatable AnnotationText child of TextType,
 * and an unqualified id attribute. The static constructor first fills a map from child names to
 * CLR types, then builds a sequence content model in that same child order. The library reads both
 * through the explicit IXMetaData members. Scalar properties parse and write values through
 * XTypedServices with XML Schema built-in datatypes. AnnotationText is exposed as a lazily cached
 * XTypedList bound to this element.
 */
#pragma warning disable 1584, 1711, 1712, 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    ///  This type is used to define a comment against some resource in SDMX. It is typically used stand alone to define a comment that can be referenced from other resources or in association with an object to enable commenting on it.
    /// </summary>
    public class AnnotationType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper for the AnnotationText children. The getter creates it on first use,
        /// and assigning null to the property resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> AnnotationTextField;
        
        public static explicit operator AnnotationType(XElement xe)
        {
            // Converts an XElement into an AnnotationType through the shared type manager. The
            // generic overload gives the result this class's type directly, with no separate cast.
            return XTypedServices.ToXTypedElement<AnnotationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AnnotationType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // The dictionary is created first because BuildElementDictionary adds to it. The
            // sequence lists Title, Type, URL and Text in the same order BuildElementDictionary
            // registers them.
            BuildElementDictionary(); contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AnnotationTitle", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                        new NamedContentModelEntity(XName.Get("AnnotationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                        new NamedContentModelEntity(XName.Get("AnnotationURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                        new NamedContentModelEntity(XName.Get("AnnotationText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        }
        
        public AnnotationType()
        {
        }
        
        /// <summary>
        ///  A title for the annotation
        /// </summary>
        public string AnnotationTitle
        {
            get
            {
                // Reads the AnnotationTitle child as xs:string. The setter writes it back with the
                // same datatype.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AnnotationTitle", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("AnnotationTitle", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  A type to categorise the meaning/purpose of the annotation
        /// </summary>
        public string AnnotationType1
        {
            get
            {
                // Maps to the child element named AnnotationType. That same local name is also
                // what IXMetaData.SchemaName returns for this class, but this property handles
                // only the child element's string value.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AnnotationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("AnnotationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  A URL of the annotation being referenced
        /// </summary>
        public System.Uri AnnotationURL
        {
            get
            {
                // The AnnotationURL child text is parsed with the xs:anyURI datatype into a
                // System.Uri. The setter stores the Uri with that datatype.
                return XTypedServices.ParseValue<System.Uri>(base.GetElement(XName.Get("AnnotationURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("AnnotationURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        ///  Human readable text to be used in a UI to show the annotation, each instance is an alternate internationalised version
        /// </summary>
        public IList<TextType> AnnotationText
        {
            get
            {
                // The wrapper is built once over this element and the AnnotationText name, then
                // reused. Repeated gets therefore return the same list object until null is
                // assigned.
                if (AnnotationTextField == null)
                {
                    AnnotationTextField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("AnnotationText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.AnnotationTextField;
            }
            set
            {
                // Assigning null only clears the cached wrapper field. The next get builds a new
                // wrapper.
                if (value == null)
                {
                    AnnotationTextField = null;
                }
                else
                {
                    // With no cached wrapper, Initialize creates one bound to this element and
                    // fills it from value. Otherwise SetList replaces the contents of the existing
                    // wrapper with the items in value.
                    if (AnnotationTextField == null)
                    {
                        this.AnnotationTextField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AnnotationText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else
                    {
                        XTypedServices.SetList<TextType>(this.AnnotationTextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  An identifier for the annotation.  This identifier is not unique, but can be used to link to this annotation from another context.
        /// </summary>
        public string id
        {
            get
            {
                // id lives in the empty namespace, unlike the child elements, which are in the
                // SDMX common namespace. Its value is handled as xs:string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AnnotationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Clones through CloneXTypedElement typed as AnnotationType, so the copy keeps this
            // class rather than a base type.
            return XTypedServices.CloneXTypedElement<AnnotationType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Maps each child to its CLR type: AnnotationTitle and AnnotationType to string,
            // AnnotationURL to Uri, AnnotationText to TextType. Dictionary.Add throws on a
            // repeated key, so each name may appear only once.
            localElementDictionary.Add(XName.Get("AnnotationTitle", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(string));
            localElementDictionary.Add(XName.Get("AnnotationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(string));
            localElementDictionary.Add(XName.Get("AnnotationURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("AnnotationText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(TextType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
