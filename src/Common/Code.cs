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
    
    
    /// <summary>[As this class is defined to extend ItemType it should not currently be used in it's own right.
    ///             Item can be referenced in isolation but if the information for a particular item is live,
    ///             i.e. it is capable of being referenced then the item should be used.
    ///             Substitution groups can only really work when there is a real element, not when all the elements
    ///             to be used are abstract. In the next version of SDMX abstract elements of the
    ///             type which used to be substitutable will be provided. This will mean that sustitution group will
    ///             work and much of our current base will go away.
    ///             ]Defines the "Code" item, which is a reference to an "item" in a code list similar to category.  The
    ///             Code has a one-to-one mapping to an identified component within a data structure definition.
    ///             The code is constrained by any constraints which have been defined for the component to which
    ///             it maps within any data structures which use the code, subject to constraints that apply.</summary>
    public class Code: Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Backing content; only SetInnerType assigns it, after cloning rooted input.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator Code(XElement xe) 
        {
            // Wraps an XElement as Code through the shared type manager, matching how Load and
            // Parse type elements.
            return XTypedServices.ToXTypedElement<Code, EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Code()
        {
            this.SetInnerType(new EmptyType());
        }
        
        public Code(EmptyType content)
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
                // The base is assigned before the content so that both refer to the new element;
                // without the second line Content would keep the old tree.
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
                // The element map comes from the EmptyType content, because Code declares no local
                // elements itself.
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
                // The name must match the schema's Code element, or SetName and typed lookup
                // produce a mismatch.
                return XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        public static Code Load(string xmlFile)
        {
            return XTypedServices.Load<Code, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>TextReader-based parser</summary>
        public static Code Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Code, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Text-based parser</summary>
        public static Code Parse(string xml)
        {
            return XTypedServices.Parse<Code, EmptyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a deep clone of this element</summary>
        public override XTypedElement Clone()
        {
            // A deep clone: the new Code owns a cloned content and shares nothing with this one.
            return new Code(((EmptyType)(Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField)
        {
            // Content that is already in another tree is cloned, so the source tree keeps its
            // node.
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // The element is named Code only after the content is stored, since naming acts on
            // that stored content.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
