namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System.Linq;
    
    
    /// <summary>Represents the global xs:element '{http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common}ConstraintTarget'.</summary>
    public class ConstraintTarget : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds the typed content that shares this wrapper's XML element. It is hidden from the
        /// debugger because the public Content property exposes the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>Converts a System.Xml.Linq.XElement into a <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintTarget"/>.</summary>
        /// <param name="xe">The System.Xml.Linq.XElement that should be converted.</param>
        /// <returns>A System.Xml.Linq.XElement as a <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintTarget"/>. </returns>
        public static explicit operator ConstraintTarget(System.Xml.Linq.XElement xe)
        {
            // Conversion goes through the shared type manager so the element is wrapped as
            // ConstraintTarget with EmptyType content. Any element passed here becomes the
            // underlying element of the result.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConstraintTarget, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="ConstraintTarget"/> class.</summary>
        public ConstraintTarget() : 
                base()
        {
            // A fresh EmptyType has no parent, so SetInnerType keeps this instance rather than
            // cloning it.
            this.SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType());
        }
        
        /// <summary>Initializes a new instance of the <see cref="ConstraintTarget"/> class with the specified content.</summary>
        /// <param name="content">A <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType"/> object to copy its content from.</param>
        public ConstraintTarget(EmptyType content) : 
                base()
        {
            // Content that already sits in an XML tree is cloned first, so the caller's object may
            // not be the one stored, and its parent tree is left unchanged.
            this.SetInnerType(content);
        }
        
        /// <summary>Gets the underlying System.Xml.Linq.XElement of this <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintTarget"/>.</summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Both the wrapper and its content must point at the same element. Without the
                // next line, Content would keep reading and writing the old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public EmptyType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element lookups are delegated to the content type, since this wrapper adds
                // no local elements of its own.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This name and namespace identify the global element. Changing either breaks
                // matching against documents written to the schema.
                return System.Xml.Linq.XName.Get("ConstraintTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Serializes the current instance to a file using the provided file name.</summary>
        /// <param name="xmlFile">File name to which the object will be serialized.</param>
        public void Save(string xmlFile)
        {
            // Saving writes the element shared with Content, so edits made through Content are
            // included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>Serializes the current instance using the provided text writer.</summary>
        /// <param name="tw">The text writer to which the object should be serialized.</param>
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>Serializes the current instance using the provided XML writer.</summary>
        /// <param name="xmlWriter">The XML writer to which the object should be serialized.</param>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>Deserializes the file into an instance of type <see cref="ConstraintTarget"/>.</summary>
        /// <param name="xmlFile">The name of the file that contains the type instance.</param>
        /// <returns>A new <see cref="ConstraintTarget"/> instance.</returns>
        public static ConstraintTarget Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ConstraintTarget, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Deserializes a file using the provided text reader to an instance of type <see cref="ConstraintTarget"/>.</summary>
        /// <param name="xmlFile">The text reader that is used to access the file that contains the type instance</param>
        /// <returns>A new <see cref="ConstraintTarget"/> instance.</returns>
        public static ConstraintTarget Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ConstraintTarget, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Deserializes a string into an instance of type <see cref="ConstraintTarget"/>.</summary>
        /// <param name="xml">The string that contains the type instance.</param>
        /// <returns>A new <see cref="ConstraintTarget"/> instance.</returns>
        public static ConstraintTarget Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<ConstraintTarget, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is cloned first and then passed through SetInnerType, so the copy never
            // shares an element with this instance.
            return new ConstraintTarget(((EmptyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField)
        {
            // Cloning rooted content stops the same element from being moved out of another
            // document's tree.
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The element is renamed to this wrapper's schema name after the content is stored, so
            // the content takes the ConstraintTarget name.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default content model is used, so no ordered child elements are enforced.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
