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
    
    
    /// <summary>[As this class is defined to extend ItemSchemeType it should not currently be used in it's own right.
    ///             Item Scheme can be referenced in isolation but if the information for a particular Item Scheme is live,
    ///             i.e. it is capable of being referenced then the Item Scheme element should be used.
    ///             Substitution groups can only really work when there is a real element, not when all the elements
    ///             to be used are abstract. In the next version of SDMX abstract elements of the
    ///             type which used to be substitutable will be provided. This will mean that sustitution group will
    ///             work and much of our current base will go away.
    ///             ]Defines an item in an ItemScheme where that item is a "category" - an item that can have related items which
    ///             are further refinements of that category, i.e. more detailed descriptions of that category.</summary>
    public class Category: Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content backing field; assigned only through SetInnerType, never directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator Category(XElement xe) 
        {
            // Typed view over an existing XElement, using the shared LinqToXsdTypeManager so that
            // name mapping is consistent.
            return XTypedServices.ToXTypedElement<Category, EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Category()
        {
            this.SetInnerType(new EmptyType());
        }
        
        public Category(EmptyType content)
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
                // Both views are updated in this order so that Untyped and Content stay on one
                // element; skipping the second line would leave the content on the old tree.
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
                // Delegated to the EmptyType content, which carries the element map.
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
                // Must equal the schema's Category element name and namespace, or lookups by name
                // will fail.
                return XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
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
        public static Category Load(string xmlFile)
        {
            return XTypedServices.Load<Category, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>TextReader-based parser</summary>
        public static Category Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Category, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Text-based parser</summary>
        public static Category Parse(string xml)
        {
            return XTypedServices.Parse<Category, EmptyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a deep clone of this element</summary>
        public override XTypedElement Clone()
        {
            // The clone wraps a cloned content, so no XML nodes are shared with the original.
            return new Category(((EmptyType)(Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField)
        {
            // A rooted argument is copied, so passing in content taken from another document does
            // not remove it from that document.
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // This call renames the element to Category and so needs the content field assigned
            // first.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
