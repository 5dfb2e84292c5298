/*
 * Binds the OrganisationUnitScheme element of the SDMX 2.1 common schema to a typed LinqToXsd
 * wrapper around one EmptyType content object. New instances come either from the constructors,
 * which both route through SetInnerType, or from Parse, Load and the XElement cast, which call
 * XTypedServices with the shared Message.LinqToXsdTypeManager. Setting Untyped points the wrapper
 * and its content at the same XElement, and the three Save overloads write that element out.
 */
#pragma warning disable 1591  // disable warning for missing xml comment

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public partial class OrganisationUnitScheme : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The content object behind Content. It is hidden from the debugger, so look at it through
        /// the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>
        /// Turns an XElement into this wrapper via XTypedServices, with the manager singleton that
        /// Load and Parse share.
        /// </summary>
        public static explicit operator OrganisationUnitScheme(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationUnitScheme, EmptyType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a new EmptyType as content, so Content is set as soon as construction ends.
        /// </summary>
        public OrganisationUnitScheme() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// Adopts the given content via SetInnerType, which may keep a copy instead of the passed
        /// object.
        /// </summary>
        public OrganisationUnitScheme(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Order matters here: the base element is replaced first, then the content is moved
            // onto the same XElement. Leaving out the second step would leave the content tied to
            // the previous element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored object directly rather than a copy.
        /// </summary>
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Asks the content for its element table, so the answer depends on EmptyType, not on this
        /// class.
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
        /// Local name OrganisationUnitScheme in the SDMX 2.1 common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        /// States that this type comes from a schema element declaration.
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
        /// Each Save overload serializes the current Untyped element, to a file path, a TextWriter
        /// or an XmlWriter.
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
        /// Loads from a path and types the root through the shared manager. The TextReader overload
        /// works the same way on an open reader.
        /// </summary>
        public static OrganisationUnitScheme Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationUnitScheme, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static OrganisationUnitScheme Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationUnitScheme, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses an XML string into this wrapper, in the same way Load does for files.
        /// </summary>
        public static OrganisationUnitScheme Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<OrganisationUnitScheme, EmptyType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content with its own Clone and wraps that copy in a new wrapper, so the
        /// original and the clone do not share a content object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new OrganisationUnitScheme(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter name hides the field, which is why `this.` is used. GetCloneIfRooted
        /// returns a copy if the content already sits in another tree, leaving that tree untouched.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content this wrapper's name, which needs the field already assigned on the
            // line above.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model, not a sequence or choice of child elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
