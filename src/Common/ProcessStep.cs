/*
 * Wraps the ProcessStep element of the SDMX 2.1 common schema in a typed LinqToXsd class built
 * around a single EmptyType content object. Both constructors funnel their content through
 * SetInnerType. Parse, Load and the explicit XElement cast rely on XTypedServices with the shared
 * Message.LinqToXsdTypeManager. The Untyped setter hands one XElement to both wrapper and content,
 * and each Save overload writes that element.
 */
#pragma warning disable 1591  // disable warning for missing xml comment

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public partial class ProcessStep : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The content object behind Content. Since it is hidden from the debugger, inspect it
        /// through the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>
        /// Types an existing XElement as a ProcessStep through XTypedServices and the manager that
        /// Load and Parse share.
        /// </summary>
        public static explicit operator ProcessStep(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessStep, EmptyType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new EmptyType, so Content is populated from the start.
        /// </summary>
        public ProcessStep() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// Routes the content through SetInnerType, which may store a copy in place of the given
        /// object.
        /// </summary>
        public ProcessStep(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is assigned before the content so that both sit on the same XElement.
            // Without the content assignment, Content would still read the former element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gives back the stored instance, not a copy.
        /// </summary>
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads the element table from the content, so it reflects EmptyType rather than this
        /// wrapper.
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
        /// Local name ProcessStep in the SDMX 2.1 common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        /// Records that this type comes from a schema element declaration.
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
        /// Each Save overload serializes the current Untyped element to a path, a TextWriter or an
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
        /// Reads from a path and types the root through the shared manager. The TextReader overload
        /// repeats this for an open reader.
        /// </summary>
        public static ProcessStep Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProcessStep, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ProcessStep Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProcessStep, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Types an XML string the same way Load types a file.
        /// </summary>
        public static ProcessStep Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ProcessStep, EmptyType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content with its own Clone and wraps it in a new ProcessStep, so original and
        /// copy keep separate contents.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ProcessStep(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so `this.` refers to the field. GetCloneIfRooted
        /// returns a copy when the content already belongs to another tree, leaving that tree as it
        /// was.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Applies this wrapper's name to the content, which requires the field set just
            // before.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Reports the default content model instead of a sequence or choice of children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
