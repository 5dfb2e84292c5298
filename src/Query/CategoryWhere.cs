/*
 * Gives typed access to a CategoryWhere element in the SDMX 2.1 query namespace, backed by a
 * CategoryWhereType content object. Its base is ItemWhere rather than StructuralMetadataWhere, and
 * SetInnerType registers the content there as the substitution member after renaming its element.
 * No criteria properties are exposed here, so callers reach them through Content. Construction by
 * Load, Parse or the explicit XElement conversion goes through the shared LinqToXsdTypeManager
 * instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    public class CategoryWhere : ItemWhere, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CategoryWhereType ContentField;
        
        /// <summary>
        /// Reuses the given XElement; the shared type manager maps it to CategoryWhereType content.
        /// </summary>
        public static explicit operator CategoryWhere(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategoryWhere, CategoryWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Begins with an empty CategoryWhereType, so Content holds a value from the first moment.
        /// </summary>
        public CategoryWhere() : 
                base(true) {
            this.SetInnerType(new CategoryWhereType());
        }
        
        public CategoryWhere(CategoryWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the same XElement on base and content; skipping the second step would leave
            // Content bound to a stale element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public CategoryWhereType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Taken from the content, since the wrapper contributes no child elements.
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
                // SetName applies this name to the content's element, so it decides the tag
                // written out.
                return global::System.Xml.Linq.XName.Get("CategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        public static CategoryWhere Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CategoryWhere, CategoryWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CategoryWhere Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CategoryWhere, CategoryWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CategoryWhere Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CategoryWhere, CategoryWhereType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy gets its own cloned content, so later edits to either instance stay separate.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CategoryWhere(((CategoryWhereType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The order is fixed: adopt the content (cloning it if it is rooted elsewhere), rename it
        /// to CategoryWhere, then hand it to the ItemWhere base as the substitution member.
        /// </summary>
        private void SetInnerType(CategoryWhereType ContentField) {
            this.ContentField = ((CategoryWhereType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
