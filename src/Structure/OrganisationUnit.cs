/*
 * Represents an OrganisationUnitType content object as the OrganisationUnit element of the SDMX
 * 2.1 structure namespace, through Xml.Schema.Linq. Construction runs through SetInnerType, which
 * keeps the content here and registers the same object with Organisation, so the inherited Contact
 * list reads it too. The IXMetaData members return a fixed schema name, an element origin, the
 * shared type manager and a default content model, while local-element lookups go to the content.
 * Load, Parse, the explicit cast and Clone all produce fully initialised instances through
 * LinqToXsdTypeManager.Instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    public partial class OrganisationUnit : Organisation, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Set exactly once per construction by SetInnerType, so it is never null when the members
        /// below dereference it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private OrganisationUnitType ContentField;
        
        /// <summary>
        /// Explicit conversion from XElement to OrganisationUnit with OrganisationUnitType content,
        /// via the shared type manager.
        /// </summary>
        public static explicit operator OrganisationUnit(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement< OrganisationUnit, OrganisationUnitType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Chains to the Organisation constructor that leaves its content unset, then supplies an
        /// empty OrganisationUnitType, which also fills Organisation's field.
        /// </summary>
        public OrganisationUnit() : 
                base(true) {
            this.SetInnerType(new OrganisationUnitType());
        }
        
        public OrganisationUnit(OrganisationUnitType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigns the base element before the content's, so the wrapper and its content end up
            // on the same XElement.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

		public OrganisationUnitType Content {
            get {
                return this.ContentField;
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
                // Qualified name used for this element: OrganisationUnit in the SDMX 2.1 structure
                // namespace.
                return global::System.Xml.Linq.XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Reads the XML from a file path and types the root as OrganisationUnit over
        /// OrganisationUnitType.
        /// </summary>
        public static OrganisationUnit Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load< OrganisationUnit, OrganisationUnitType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

		public static OrganisationUnit Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load< OrganisationUnit, OrganisationUnitType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static OrganisationUnit Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse< OrganisationUnit, OrganisationUnitType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones the content, then wraps it in a new OrganisationUnit that repeats the full
        /// SetInnerType sequence.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new OrganisationUnit(((OrganisationUnitType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// SetName and SetSubstitutionMember read the field, so it has to hold the value
        /// GetCloneIfRooted returned before they run.
        /// </summary>
        private void SetInnerType(OrganisationUnitType ContentField) {
            this.ContentField = ((OrganisationUnitType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
