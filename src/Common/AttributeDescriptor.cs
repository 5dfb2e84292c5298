/*
 * Wraps the common-namespace AttributeDescriptor XML element as a typed LinqToXsd object whose
 * content is an EmptyType, so it exposes no typed child members of its own. Instances come from
 * the constructors, the explicit XElement cast, Load or Parse, and each route ends with one
 * EmptyType content object beside the underlying XElement. The Untyped setter keeps the wrapper
 * and its content on the same element. The IXMetaData members report the schema name, origin and
 * type manager that LinqToXsd uses to map such an element back to this class.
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
    
    
    /// <summary>Base code list type defining an attribute descriptor, which is a list of references to Data Structure Definition component. Each valid member of this list is one of the attributes defined for the given Data Structure Definition.</summary>
    public class AttributeDescriptor: Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the single content object; it is assigned only in SetInnerType and re-pointed by
        /// the Untyped setter, which keeps Content and the wrapper in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>
        /// Turns a raw element, such as one taken from a larger message tree, into this wrapper
        /// through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator AttributeDescriptor(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<AttributeDescriptor, EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new EmptyType that belongs to no tree yet.
        /// </summary>
        public AttributeDescriptor()
        {
            this.SetInnerType(new EmptyType());
        }
        
        public AttributeDescriptor(EmptyType content)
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
                // Base first, then content, both to the same element; without the second
                // assignment Content would go on reading the previous element.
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
                // Delegates to the content's metadata, so the map of local child elements comes
                // entirely from EmptyType.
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
                // LinqToXsd matches elements against this name and namespace to choose this class,
                // so both must equal the schema's declaration.
                return XName.Get("AttributeDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the wrapper as standing for a global element rather than a named complex
                // type.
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
            // Writes the whole underlying element, which the content shares, so nothing is written
            // separately for Content.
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
        public static AttributeDescriptor Load(string xmlFile)
        {
            // Load and Parse build the wrapper and its EmptyType content with the same type
            // manager as the cast operator.
            return XTypedServices.Load<AttributeDescriptor, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>TextReader-based parser</summary>
        public static AttributeDescriptor Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<AttributeDescriptor, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Text-based parser</summary>
        public static AttributeDescriptor Parse(string xml)
        {
            return XTypedServices.Parse<AttributeDescriptor, EmptyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a deep clone of this element</summary>
        public override XTypedElement Clone()
        {
            // Clones the content first and passes the copy to the constructor, so the new wrapper
            // gets its own content rather than this one's.
            return new AttributeDescriptor(((EmptyType)(Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField)
        {
            // The parameter shadows the field, hence the this. prefix; content already rooted in
            // another tree is cloned instead of being moved out of it.
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
