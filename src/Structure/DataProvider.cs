/*
 * Gives typed access to a DataProviderType content object as the DataProvider element of the SDMX
 * 2.1 structure namespace, via Xml.Schema.Linq. Each constructor passes its content to
 * SetInnerType. SetInnerType stores that content, names this element after it, and forwards the
 * same object to Organisation, so Organisation-level members work on it too. The IXMetaData
 * members report a fixed schema name, an element origin, the shared type manager and a default
 * content model, and they delegate the local-element table to the content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    public partial class DataProvider : Organisation, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Assigned only in SetInnerType, which both constructors call, so members below
        /// dereference it without checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataProviderType ContentField;
        
        /// <summary>
        /// Explicit cast from XElement that yields a DataProvider typed over DataProviderType
        /// through the shared type manager.
        /// </summary>
        public static explicit operator DataProvider(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement< DataProvider, DataProviderType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty DataProviderType; the base constructor chosen leaves Organisation's
        /// content to be filled by SetInnerType.
        /// </summary>
        public DataProvider() : 
                base(true) {
            this.SetInnerType(new DataProviderType());
        }
        
        public DataProvider(DataProviderType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base wrapper before the content, keeping the two bound to the same
            // XElement.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

		public DataProviderType Content {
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
            // Fixed qualified name: local name DataProvider in the SDMX 2.1 structure namespace.
            get {
                return global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        
        public static DataProvider Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load< DataProvider, DataProviderType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

		public static DataProvider Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load< DataProvider, DataProviderType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text rather than a file, with the same type pair and manager as Load.
        /// </summary>
        public static DataProvider Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse< DataProvider, DataProviderType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies the content through Clone and wraps the copy, so edits to the result do not reach
        /// this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new DataProvider(((DataProviderType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Passing this.ContentField, not the parameter, ensures SetName and the base both see the
        /// value GetCloneIfRooted returned.
        /// </summary>
        private void SetInnerType(DataProviderType ContentField) {
            this.ContentField = ((DataProviderType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
