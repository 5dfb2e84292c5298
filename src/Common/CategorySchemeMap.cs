/*
 * Provides the typed LinqToXsd wrapper for the common-namespace CategorySchemeMap element, with an
 * EmptyType as its sole content. Every route in — both constructors, the explicit cast, Load and
 * Parse — yields a wrapper and an EmptyType that sit on one shared XElement, and the Untyped
 * setter re-points both together. Saving writes that shared element, and cloning copies the
 * content before wrapping it anew. The explicit IXMetaData members supply LinqToXsd with the
 * element's name, its origin as an element, the type manager and a default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// No typed properties are declared because the content type is EmptyType; values live only in
    /// the underlying XElement.
    /// </summary>
    public class CategorySchemeMap: Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// The one content object; only SetInnerType assigns it, and the Untyped setter keeps its
        /// element matched to the wrapper's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator CategorySchemeMap(XElement xe) 
        {
            // Casting an element produces a wrapper with EmptyType content, built by
            // XTypedServices through the shared type manager.
            return XTypedServices.ToXTypedElement<CategorySchemeMap, EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CategorySchemeMap()
        {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// Passing content already attached to another tree causes a clone to be stored instead,
        /// through SetInnerType.
        /// </summary>
        public CategorySchemeMap(EmptyType content)
        {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Assigning both sides keeps a single shared element; reversing or dropping the
                // second line would let Content drift from the wrapper.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public EmptyType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Local element lookups are answered by EmptyType's metadata rather than by this
                // class.
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // LinqToXsd compares incoming elements with this name and namespace to map them to
                // this class.
                return XName.Get("CategorySchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as an element origin since the wrapper represents a declared element.
                return SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>File-based serializer (SaveOptions.None)</summary>
        public void Save(string xmlFile)
        {
            // Serialises the shared underlying element for each of the three Save targets.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>TextWriter-based serializer (SaveOptions.None)</summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>XmlWriter-based serializer</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>File-based parser</summary>
        public static CategorySchemeMap Load(string xmlFile)
        {
            // Both Load overloads and Parse go through the same type manager and EmptyType pairing
            // as the cast.
            return XTypedServices.Load<CategorySchemeMap, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>TextReader-based parser</summary>
        public static CategorySchemeMap Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<CategorySchemeMap, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Text-based parser</summary>
        public static CategorySchemeMap Parse(string xml)
        {
            return XTypedServices.Parse<CategorySchemeMap, EmptyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a deep clone of this element</summary>
        public override XTypedElement Clone()
        {
            // Copies the content before wrapping it, so the clone and this instance hold separate
            // content.
            return new CategorySchemeMap(((EmptyType)(Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField)
        {
            // this. is needed because the parameter has the field's name; rooted content is
            // replaced with a clone here.
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default model, describing no ordered child elements for this element.
            return ContentModelEntity.Default;
        }
    }
}
