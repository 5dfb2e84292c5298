namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>
    ///A description for the object in the given language.
    ///Element Description (Common)
    /// </summary>
    public class Description : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The text content holds both the value and the language. Every constructor sets it
        /// through SetInnerType, so the delegating properties can rely on it not being null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TextType ContentField;
        public static explicit operator Description(global::System.Xml.Linq.XElement xe)
        {
            // The conversion uses the same shared type manager as Load and Parse, so elements map
            // to the same typed classes whichever way they arrive.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Description, TextType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Default constructor
        ///</summary>
        public Description() : 
                base()
        {
            // Starting with fresh text content lets TypedValue and lang be set right after default
            // construction.
            this.SetInnerType(new TextType());
        }
        /// <summary>
        ///Constructor
        ///</summary>
        public Description(TextType content)
        {
            // The stored content is whatever SetInnerType keeps, so callers should not assume the
            // instance they pass in is the one held afterwards.
            this.SetInnerType(content);
        }
        /// <summary>
        ///XML serialization / de-serialization support
        ///</summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The wrapper is set before the content, and both end up on the same XElement.
                // Skipping the second assignment would make TypedValue and lang read a stale
                // element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        /// <summary>
        ///Typed element content
        ///</summary>
        public TextType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        /// <summary>
        ///Untyped CDATA and xs:any
        ///</summary>
        public string TypedValue
        {
            get
            {
                // The value is read and written only through the content, so this property and
                // Content.TypedValue always agree.
                return ContentField.TypedValue;
            }
            set
            {
                ContentField.TypedValue = value;
            }
        }
        /// <summary>
        ///The code is an identifier of the language used in the element. That is, whether
        ///English (E), French(F) etc. The language codes are defined in the ISO (International
        ///Standards Organisation) standard 639, and code lists and a link to the standard are
        ///available on the SDMX web site.
        ///XmlAttribute (Namespace: http://www.w3.org/XML/1998/namespace)
        /// </summary>
        public string lang
        {
            get
            {
                // The language lives on the content as well, so setting it here and setting it
                // through Content change the same attribute.
                return ContentField.lang;
            }
            set
            {
                ContentField.lang = value;
            }
        }
        /// <summary>
        ///IXMetaData support
        ///</summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The element dictionary comes from the text content, so this wrapper adds no
                // child elements of its own.
                return ((global::Xml.Schema.Linq.IXMetaData)((TextType)(this.Content))).LocalElementsDictionary;
            }
        }
        /// <summary>
        ///IXMetaData support
        ///</summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        /// <summary>
        ///IXMetaData support
        ///Element QName in schema
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This name and namespace must match the schema exactly. Changing either one would
                // stop elements from being recognised as this type.
                return global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        /// <summary>
        ///IXMetaData support
        ///Schema type origin
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        ///IXMetaData support
        ///Customized LinqToXsdTypeManager for this schema set
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        ///Save as .xml file
        ///</summary>
        public void Save(string xmlFile)
        {
            // All Save overloads write the untyped element, which the Untyped setter keeps shared
            // with the content.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///Save as TextWriter
        ///</summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        ///Save as XmlWriter
        ///</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///Load from .xml file
        ///</summary>
        public static Description Load(string xmlFile)
        {
            // Load uses the shared type manager, the same one the explicit conversion uses.
            return global::Xml.Schema.Linq.XTypedServices.Load<Description, TextType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Load from TextReader
        ///</summary>
        public static Description Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Description, TextType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Parse from a string
        ///</summary>
        public static Description Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Description, TextType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Deep clone
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone wraps a copy of the content, so the clone's value and language change
            // independently of this instance.
            return new Description(((TextType)(this.Content.Clone())));
        }
        private void SetInnerType(TextType ContentField)
        {
            // The argument name hides the field, so this. is required to assign the field rather
            // than the parameter.
            this.ContentField = ((TextType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Naming runs after the content is stored, so the element takes this wrapper's schema
            // name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        ///IXMetaData support
        ///Return the closed content model entity if applicable
        ///</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No closed content model is given, so the default entity applies.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
