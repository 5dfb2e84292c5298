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
    
    
    /// <summary>[As this class is defined to extend DataflowType it should not currently be used in it's own right.
    ///             Dataflow can be referenced in isolation but if the information for a particular dataflow is live,
    ///             i.e. it is capable of having data reported against it, then the Dataflow element should be used.
    ///             Substitution groups can only really work when there is a real element, not when all the elements
    ///             to be used are abstract. In the next version of SDMX abstract elements of the
    ///             type which used to be substitutable will be provided. This will mean that sustitution group will
    ///             work and much of our current base will go away.
    ///             ]Defines general characteristics of a type of maintainable artefact.</summary>
    public class Categorisation: Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the content; it is set only in SetInnerType, which clones rooted content first.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator Categorisation(XElement xe) 
        {
            // An explicit cast from XElement; it resolves through the same type manager that Load
            // and Parse use.
            return XTypedServices.ToXTypedElement<Categorisation, EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Categorisation()
        {
            this.SetInnerType(new EmptyType());
        }
        
        public Categorisation(EmptyType content)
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
                // The order matters: base.Untyped is assigned before ContentField so that the
                // wrapper and its content both point at the new element.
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
                // Local element types come from the content, because this wrapper declares none.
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
                // The Categorisation name in the common namespace; typed conversion and naming
                // depend on it matching the schema exactly.
                return XName.Get("Categorisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        public static Categorisation Load(string xmlFile)
        {
            return XTypedServices.Load<Categorisation, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>TextReader-based parser</summary>
        public static Categorisation Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Categorisation, EmptyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Text-based parser</summary>
        public static Categorisation Parse(string xml)
        {
            return XTypedServices.Parse<Categorisation, EmptyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a deep clone of this element</summary>
        public override XTypedElement Clone()
        {
            // A deep copy: the content clone is detached, so changing the copy never affects this
            // element.
            return new Categorisation(((EmptyType)(Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField)
        {
            // Content that already has a parent is cloned, not moved, so the caller's tree stays
            // intact.
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Naming must follow the assignment above, since it renames the stored content to
            // Categorisation.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
