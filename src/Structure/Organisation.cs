/*
 * Abstract base for the organisation elements in these files: Agency, DataConsumer, DataProvider
 * and OrganisationUnit. It keeps a typed OrganisationType content object, and the Contact list is
 * read and written through that object. A subclass fills this field by calling
 * SetSubstitutionMember with its own content, so the same object is visible at both levels. Load,
 * Parse and the explicit cast do not name a concrete type. Instead, they let the non-generic
 * ToXTypedElement pick one through the shared type manager and then cast the result to
 * Organisation.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    public abstract partial class Organisation : Item, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Null after the protected constructor until SetSubstitutionMember or SetInnerType assigns
        /// it, which is why the Untyped setter checks for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private OrganisationType ContentField;
        
        /// <summary>
        /// The non-generic overload resolves the concrete class from the element; the cast throws
        /// at runtime if that class does not derive from Organisation.
        /// </summary>
        public static explicit operator Organisation(global::System.Xml.Linq.XElement xe) {
            return ((Organisation)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Leaves ContentField null; the subclasses here chain to this constructor and then supply
        /// content through SetSubstitutionMember.
        /// </summary>
        protected Organisation(bool setNull) : 
                base(true) {
        }
        
        /// <summary>
        /// Always throws, so construction can never complete through this overload; every subclass
        /// in these files chains to the bool overload instead.
        /// </summary>
        public Organisation() : 
                base(true) {
            throw new global::System.InvalidOperationException();
        }
        
        public Organisation(OrganisationType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The content may still be null here if the protected constructor ran and no
            // substitution member has been set yet, so the element is forwarded only when content
            // exists.
            set {
                base.Untyped = value;
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }

		public OrganisationType Content {
            get {
                return this.ContentField;
            }
        }

		/// <summary>
		/// Dereferences ContentField without a check, so it requires content to have been set by a
		/// subclass or by the content constructor.
		/// </summary>
		public global::System.Collections.Generic.IList<ContactType> Contact {
            get {
                return this.ContentField.Contact;
            }
            set {
                this.ContentField.Contact = value;
            }
        }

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
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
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
		/// Loads the file into an XElement first and then resolves the concrete type; a root
		/// element whose type is not an Organisation makes the cast throw.
		/// </summary>
		public static Organisation Load(string xmlFile) {
            return ((Organisation)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static Organisation Load(global::System.IO.TextReader xmlFile) {
            return ((Organisation)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Load(xmlFile), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same dynamic resolution as Load, but starting from an XML string passed to
        /// XElement.Parse.
        /// </summary>
        public static Organisation Parse(string xml) {
            return ((Organisation)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(global::System.Xml.Linq.XElement.Parse(xml), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

		/// <summary>
		/// Runs only from the public content constructor; it passes through GetCloneIfRooted,
		/// whereas SetSubstitutionMember stores what it is given.
		/// </summary>
		private void SetInnerType(OrganisationType ContentField) {
            this.ContentField = ((OrganisationType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        /// <summary>
        /// Stores the object it is given as is, so the subclass and Organisation share one content
        /// instance, and then passes it on to Item.
        /// </summary>
        protected virtual void SetSubstitutionMember(OrganisationType ContentField) {
            this.ContentField = ContentField;
            base.SetSubstitutionMember(ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
