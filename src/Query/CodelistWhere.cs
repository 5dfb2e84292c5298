/*
 * Gives typed access to a CodelistWhere element in the SDMX 2.1 query namespace, keeping its data
 * in a CodelistWhereType content object. Like the other StructuralMetadataWhere types here, it
 * passes content through SetInnerType, which renames the content's element and registers it as the
 * base's substitution member. No forwarding properties are declared, so criteria are read and
 * written through Content. Load, Parse and the explicit XElement conversion rely on the shared
 * LinqToXsdTypeManager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    public class CodelistWhere : StructuralMetadataWhere, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CodelistWhereType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement; the shared type manager resolves CodelistWhereType as the
        /// content type.
        /// </summary>
        public static explicit operator CodelistWhere(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodelistWhere, CodelistWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with an empty CodelistWhereType so Content is never null after construction.
        /// </summary>
        public CodelistWhere() : 
                base(true) {
            this.SetInnerType(new CodelistWhereType());
        }
        
        public CodelistWhere(CodelistWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updating only the base would leave Content describing the previous element, so both
            // are given the same XElement.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public CodelistWhereType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Delegated to the content, as the wrapper itself lists no child elements.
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
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name SetName gives the content's element; it is the tag that appears when
                // this element is saved.
                return global::System.Xml.Linq.XName.Get("CodelistWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        public static CodelistWhere Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodelistWhere, CodelistWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CodelistWhere Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodelistWhere, CodelistWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CodelistWhere Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodelistWhere, CodelistWhereType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an independent copy built on cloned content, so later edits do not flow back to
        /// this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CodelistWhere(((CodelistWhereType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Adopts the content, cloning it first when its element already belongs to a tree. It then
        /// renames the element to CodelistWhere and registers it with the base, in that order.
        /// </summary>
        private void SetInnerType(CodelistWhereType ContentField) {
            this.ContentField = ((CodelistWhereType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
