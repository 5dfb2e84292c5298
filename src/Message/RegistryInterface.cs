/*
 * Wraps a RegistryInterfaceType value as a typed XML element, so a whole registry-interface
 * document can be loaded, parsed, saved or cloned as one object. Every Load and Parse overload and
 * the explicit conversion build the wrapper through XTypedServices with the shared
 * LinqToXsdTypeManager instance. Both constructors route the content through SetInnerType, which
 * stores it in ContentField and names it. Content and the IXMetaData members then forward to that
 * stored value, and the Untyped setter keeps the wrapper and the content on the same XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message {
    
    
    public class RegistryInterface : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the typed content that this wrapper exposes. It is only assigned in SetInnerType,
        /// which both constructors call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private RegistryInterfaceType ContentField;
        
        /// <summary>
        /// Reads from an XmlReader and returns the wrapper with its content typed as
        /// RegistryInterfaceType; the other Load overloads and Parse differ only in their input
        /// source.
        /// </summary>
        public static RegistryInterface Load(global::System.Xml.XmlReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RegistryInterface, RegistryInterfaceType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Converts an existing XElement into the wrapper with RegistryInterfaceType content, using
        /// the same type manager as Load and Parse.
        /// </summary>
        public static explicit operator RegistryInterface(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegistryInterface, RegistryInterfaceType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty content, so Content is never null after construction.
        /// </summary>
        public RegistryInterface() {
            this.SetInnerType(new RegistryInterfaceType());
        }
        
        /// <summary>
        /// The supplied content may end up copied rather than stored as given; see SetInnerType.
        /// </summary>
        public RegistryInterface(RegistryInterfaceType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must share one XElement, so the setter assigns the new
            // element to both; setting only the base would leave Content reading the old tree.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only; the content can be replaced only by constructing a new wrapper.
        /// </summary>
        public RegistryInterfaceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The wrapper has no child elements of its own, so element lookups are answered by the
        /// content's dictionary.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// The element name used for this wrapper in the message namespace; it is the same name
        /// that SetInnerType gives the content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RegistryInterface", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        /// Element marks this as a top-level element declaration, whereas the message types in the
        /// other file report Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the Untyped element, which the Untyped setter keeps shared
        /// with the content, to the given file, text writer or XML writer.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static RegistryInterface Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RegistryInterface, RegistryInterfaceType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static RegistryInterface Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<RegistryInterface, RegistryInterfaceType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static RegistryInterface Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<RegistryInterface, RegistryInterfaceType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy, so the clone shares no XML with the original.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new RegistryInterface(((RegistryInterfaceType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// GetCloneIfRooted copies content that already has a parent, so an element attached
        /// elsewhere is not taken out of that tree; SetName then gives the stored content this
        /// wrapper's element name.
        /// </summary>
        private void SetInnerType(RegistryInterfaceType ContentField) {
            this.ContentField = ((RegistryInterfaceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model: validation uses no model of its own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
