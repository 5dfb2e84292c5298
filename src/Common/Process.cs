/*
 * Maps the Process element of the SDMX 2.1 common schema onto a typed LinqToXsd wrapper that holds
 * one EmptyType as its content. The constructors set that content via SetInnerType. Parse, Load
 * and the XElement cast go through XTypedServices and the shared Message.LinqToXsdTypeManager.
 * Assigning Untyped moves both wrapper and content onto one XElement, and the Save overloads
 * serialize that element.
 */
#pragma warning disable 1591  // disable warning for missing xml comment

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public partial class Process : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Stores the content. Because it is hidden from debugger displays, view it through
        /// Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>
        /// Converts an XElement into a Process via XTypedServices, with the same manager singleton
        /// that Load and Parse use.
        /// </summary>
        public static explicit operator Process(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Process, EmptyType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Supplies a fresh EmptyType, so Content is never left unassigned by this constructor.
        /// </summary>
        public Process() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// Hands the content to SetInnerType, which may keep a copy rather than the caller's
        /// object.
        /// </summary>
        public Process(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base element is updated first, then the content, so both refer to the same
            // XElement. Removing the second line would leave Content on a stale element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the held content itself, not a copy.
        /// </summary>
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Delegates to the content, so the table comes from EmptyType and not from Process.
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
        /// Local name Process in the SDMX 2.1 common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        /// Declares that this type originates from a schema element declaration.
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
        /// Loads a file and types the root with the shared manager. The TextReader overload does
        /// the same from an open reader.
        /// </summary>
        public static Process Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Process, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Process Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Process, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses an XML string the same way Load handles a file.
        /// </summary>
        public static Process Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Process, EmptyType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content through its own Clone and wraps the copy in a new Process, so the two
        /// instances share no content object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Process(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter hides the field, hence `this.`. GetCloneIfRooted yields a copy if the
        /// content is already rooted in some tree, which keeps that tree unchanged.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the content after this wrapper, so it must follow the field assignment above.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default content model, not a sequence or choice of child elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
