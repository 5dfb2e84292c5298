/*
 * Gives the common-namespace CategoryScheme element a typed LinqToXsd wrapper whose only content
 * is an EmptyType, so callers get load, parse, save and clone operations but no typed children.
 * Whether built by a constructor, cast from an XElement, loaded or parsed, the wrapper ends up
 * holding one EmptyType and one underlying element that both share. The IXMetaData members answer
 * LinqToXsd's questions about the element's name, origin, local elements and content model, mostly
 * by forwarding to the content or returning fixed values.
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
    
    
    /// <summary>Base type from which specific item scheme should derive.</summary>
    public class CategoryScheme: Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object paired with this wrapper; set through SetInnerType and kept on the
        /// wrapper's element by the Untyped setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator CategoryScheme(XElement xe) 
        {
            // No check is made here beyond what XTypedServices does; the shared type manager pairs
            // the element with EmptyType content.
            return XTypedServices.ToXTypedElement<CategoryScheme, EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CategoryScheme()
        {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// The supplied content is not necessarily used as-is: SetInnerType swaps in a clone when
        /// it is already rooted.
        /// </summary>
        public CategoryScheme(EmptyType content)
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
                // Wrapper and content must point at one element; updating only the base would
                // leave Content tied to the old element.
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
                // Forwards to EmptyType's own metadata, so this wrapper adds no local elements of
                // its own.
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
                // Exact element name and namespace used to recognise this type during typed
                // loading.
                return XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element, not type: the wrapper stands for a declared element.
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
            // Each Save overload serialises this.Untyped, the element shared with the content.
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
        public static CategoryScheme Load(string xmlFile)
        {
            // Uses the same EmptyType pairing as the cast operator, so loaded and cast instances
            // have the same shape.
            return XTypedServices.Load<CategoryScheme, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>TextReader-based parser</summary>
        public static CategoryScheme Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<CategoryScheme, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Text-based parser</summary>
        public static CategoryScheme Parse(string xml)
        {
            return XTypedServices.Parse<CategoryScheme, EmptyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a deep clone of this element</summary>
        public override XTypedElement Clone()
        {
            // The cloned content is unrooted, so SetInnerType in the constructor keeps it rather
            // than cloning again.
            return new CategoryScheme(((EmptyType)(Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField)
        {
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Registers the wrapper's schema name with the content element after the field is set;
            // the order matters because SetName reads the new field.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default model: no ordered children are described for this element.
            return ContentModelEntity.Default;
        }
    }
}
