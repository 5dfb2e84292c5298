/*
 * Wraps the OrganisationUnit element of the SDMX 2.1 common schema in a typed LinqToXsd class
 * whose body is an EmptyType object held in ContentField. Both constructors pass their content
 * through SetInnerType. Parse, Load and the explicit XElement cast instead hand the work to
 * XTypedServices, together with the shared Message.LinqToXsdTypeManager. The Untyped setter gives
 * one XElement to both the wrapper and its content, and each Save overload serializes that
 * element.
 */
#pragma warning disable 1591  // disable warning for missing xml comment

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public partial class OrganisationUnit : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the content object and is hidden from debugger windows, so inspect it through
        /// Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>
        /// Types an existing XElement through XTypedServices, using the same manager singleton as
        /// Load and Parse.
        /// </summary>
        public static explicit operator OrganisationUnit(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationUnit, EmptyType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh EmptyType, so Content refers to an object from the start.
        /// </summary>
        public OrganisationUnit() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// The given content goes through SetInnerType, which may store a copy rather than the
        /// caller's object.
        /// </summary>
        public OrganisationUnit(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is set first and then the content, so both end up on the same XElement.
            // Without the second assignment, Content would keep reading an older element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Hands back the held instance itself, not a copy.
        /// </summary>
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Delegates to the content, so the local element table comes from EmptyType and not from
        /// this wrapper.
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
        /// Local name OrganisationUnit in the SDMX 2.1 common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        /// Marks the type as bound to a schema element declaration.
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
        /// Each Save overload writes the current Untyped element to a path, a TextWriter or an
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
        /// Reads from a path and types the root with the shared manager. The TextReader overload
        /// does the same from an open reader.
        /// </summary>
        public static OrganisationUnit Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationUnit, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static OrganisationUnit Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationUnit, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Types an XML string the same way Load types a file.
        /// </summary>
        public static OrganisationUnit Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<OrganisationUnit, EmptyType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content with its own Clone and wraps the copy in a new instance, so the two
        /// wrappers hold separate content objects.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new OrganisationUnit(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so `this.` picks the field. GetCloneIfRooted gives back
        /// a copy when the content is already rooted in another tree, which leaves that tree
        /// intact.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the content after this wrapper, so the field must be assigned first.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Reports the library's default content model rather than a sequence or choice of
        /// children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
