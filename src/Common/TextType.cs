/*
 * Typed LinqToXsd wrapper for an element with text content and an xml:lang attribute. TypedValue
 * reads and writes the element's own value as xs:string. lang is handled with the xs:language
 * datatype. No child elements are declared, so the content model is the library default.
 */
#pragma warning disable 1584, 1711, 1712, 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    ///  This type is used for any commonly internationalised textual element.
    /// </summary>
    public class TextType : XTypedElement, IXMetaData
    {
        
        public static explicit operator TextType(XElement xe)
        {
            // Converts an XElement to TextType through the shared type manager.
            return XTypedServices.ToXTypedElement<TextType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TextType()
        {
        }
        
        /// <summary>
        ///  The content of the text
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Reads the element's own text from base.Untyped, parsed as xs:string. The setter
                // stores it with SetValue using the same datatype.
                return XTypedServices.ParseValue<string>(base.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  The language of the text (xml:lang).
        /// </summary>
        public string lang
        {
            get
            {
                // The attribute lives in the reserved XML namespace (xml:lang), not the empty
                // namespace used by attributes such as id and code. Its value goes through the
                // xs:language datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XNamespace.Xml.GetName("lang")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
            }
            set
            {
                base.SetAttribute(XNamespace.Xml.GetName("lang"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TextType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
            // Copies through CloneXTypedElement typed as TextType, so the clone keeps this class.
            return XTypedServices.CloneXTypedElement<TextType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model because TextType declares no child elements.
            return ContentModelEntity.Default;
        }
    }
}
