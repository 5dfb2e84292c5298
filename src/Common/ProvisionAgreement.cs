/*
 * Binds the ProvisionAgreement element of the SDMX 2.1 common schema to a typed LinqToXsd wrapper
 * whose only content is an EmptyType stored in ContentField. The two constructors set that content
 * through SetInnerType. Parse, Load and the XElement cast go through XTypedServices with the
 * shared Message.LinqToXsdTypeManager. The Untyped setter keeps wrapper and content on a single
 * XElement, and every Save overload writes that element.
 */
#pragma warning disable 1591  // disable warning for missing xml comment

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public partial class ProvisionAgreement : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the content. It is hidden from debugger windows, so view it through Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>
        /// Converts an XElement to a ProvisionAgreement via XTypedServices, using the same manager
        /// singleton as Load and Parse.
        /// </summary>
        public static explicit operator ProvisionAgreement(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreement, EmptyType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a new EmptyType, so Content has an object right after construction.
        /// </summary>
        public ProvisionAgreement() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// Sends the content through SetInnerType, which may hold a copy instead of the caller's
        /// instance.
        /// </summary>
        public ProvisionAgreement(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base element is set first, then the content, so both point at the same XElement.
            // If the second step were dropped, Content would go on reading the earlier element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored content object itself rather than a copy.
        /// </summary>
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Delegates to the content, so the element table comes from EmptyType, not from
        /// ProvisionAgreement.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Local name ProvisionAgreement in the SDMX 2.1 common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        /// Marks this type as derived from a schema element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the current Untyped element to a file path, a TextWriter or an
        /// XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads from a path and types the root with the shared manager. The TextReader overload
        /// does the same from an open reader.
        /// </summary>
        public static ProvisionAgreement Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProvisionAgreement, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ProvisionAgreement Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProvisionAgreement, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses an XML string into this wrapper, matching what Load does for files.
        /// </summary>
        public static ProvisionAgreement Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ProvisionAgreement, EmptyType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content with its own Clone and wraps the copy in a new instance, so the two
        /// wrappers never share a content object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ProvisionAgreement(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so `this.` selects the field. GetCloneIfRooted hands
        /// back a copy when the content is already rooted elsewhere, leaving that tree unaltered.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the content after this wrapper, so the field has to be assigned first.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library default content model rather than a sequence or choice of child
        /// elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
