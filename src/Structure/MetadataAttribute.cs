/*
 * Wraps a MetadataAttributeType content object as the MetadataAttribute element of the SDMX 2.1
 * structure namespace, deriving from Component instead of Organisation. On top of the usual
 * typed-element plumbing, it exposes four pass-through properties that read and write the content
 * directly: the nested attribute list, minOccurs, maxOccurs and isPresentational. SetInnerType
 * stores the content and hands the same object to Component, so every property here and any
 * Component-level members act on one object. Instances come from the constructors, the explicit
 * cast, Load, Parse and Clone, all through LinqToXsdTypeManager.Instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    public partial class MetadataAttribute : Component, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Non-null once a constructor finishes, because both constructors call SetInnerType; the
        /// pass-through properties below depend on this.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataAttributeType ContentField;
        
        /// <summary>
        /// Explicit cast from XElement to MetadataAttribute, typed over MetadataAttributeType via
        /// the shared manager.
        /// </summary>
        public static explicit operator MetadataAttribute(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement< MetadataAttribute, MetadataAttributeType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public MetadataAttribute() : 
                base(true) {
            this.SetInnerType(new MetadataAttributeType());
        }
        
        /// <summary>
        /// Because SetInnerType keeps the value returned by GetCloneIfRooted, later changes should
        /// go through Content rather than through the argument.
        /// </summary>
        public MetadataAttribute(MetadataAttributeType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base element first and then the content's, so both wrappers read the same
            // XML.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

		public MetadataAttributeType Content {
            get {
                return this.ContentField;
            }
        }

		/// <summary>
		/// Gets or replaces the content's list of nested MetadataAttribute elements, so this
		/// element can contain further MetadataAttribute elements of its own type.
		/// </summary>
		public global::System.Collections.Generic.IList<MetadataAttribute> MetadataAttribute1 {
            get {
                return this.ContentField.MetadataAttribute;
            }
            set {
                this.ContentField.MetadataAttribute = value;
            }
        }

		/// <summary>
		/// Stored and returned as decimal exactly as the content holds it; no range check happens
		/// at this level.
		/// </summary>
		public decimal minOccurs {
            get {
                return this.ContentField.minOccurs;
            }
            set {
                this.ContentField.minOccurs = value;
            }
        }

		/// <summary>
		/// Typed as object, so whatever value the content holds passes through unchanged, and
		/// callers must test its runtime type before using it.
		/// </summary>
		public object maxOccurs {
            get {
                return this.ContentField.maxOccurs;
            }
            set {
                this.ContentField.maxOccurs = value;
            }
        }

		/// <summary>
		/// Plain boolean pass-through to the content, with no default applied here.
		/// </summary>
		public bool isPresentational {
            get {
                return this.ContentField.isPresentational;
            }
            set {
                this.ContentField.isPresentational = value;
            }
        }

		/// <summary>
		/// Delegates to the content cast as IXMetaData, so element-name lookups come from
		/// MetadataAttributeType.
		/// </summary>
		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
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
                return global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Reads a file path through XTypedServices, typing the root as MetadataAttribute with
        /// MetadataAttributeType content.
        /// </summary>
        public static MetadataAttribute Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load< MetadataAttribute, MetadataAttributeType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

		public static MetadataAttribute Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load< MetadataAttribute, MetadataAttributeType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static MetadataAttribute Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse< MetadataAttribute, MetadataAttributeType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones the content and wraps the clone in a new MetadataAttribute, which repeats the
        /// SetInnerType steps.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new MetadataAttribute(((MetadataAttributeType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The field is assigned before SetName and SetSubstitutionMember, both of which read
        /// this.ContentField rather than the parameter.
        /// </summary>
        private void SetInnerType(MetadataAttributeType ContentField) {
            this.ContentField = ((MetadataAttributeType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
