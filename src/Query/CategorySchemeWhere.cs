/*
 * Gives typed access to a CategorySchemeWhere element in the SDMX 2.1 query namespace, holding its
 * data in a CategorySchemeWhereType content object. Unlike CategorisationWhere it adds no
 * forwarding properties, so callers reach the criteria through Content. Both constructors pass
 * through SetInnerType, which renames the content's element and registers it with the
 * StructuralMetadataWhere base as the substitution member. Load, Parse and the explicit conversion
 * create instances through the shared LinqToXsdTypeManager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    public class CategorySchemeWhere : StructuralMetadataWhere, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CategorySchemeWhereType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper; the shared type manager supplies
        /// CategorySchemeWhereType as the content type.
        /// </summary>
        public static explicit operator CategorySchemeWhere(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorySchemeWhere, CategorySchemeWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// An empty content object gives Content a value from the start, so it is never null after
        /// construction.
        /// </summary>
        public CategorySchemeWhere() : 
                base(true) {
            this.SetInnerType(new CategorySchemeWhereType());
        }
        
        public CategorySchemeWhere(CategorySchemeWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the content bound to the same XElement as the base; without this line Content
            // would still describe the element that was there before.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public CategorySchemeWhereType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The element map is taken from the content, because this wrapper lists no child elements
        /// itself.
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
            // This name is the one SetName stamps onto the content's element; changing it changes
            // the tag written on save.
            get {
                return global::System.Xml.Linq.XName.Get("CategorySchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        public static CategorySchemeWhere Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CategorySchemeWhere, CategorySchemeWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CategorySchemeWhere Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CategorySchemeWhere, CategorySchemeWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CategorySchemeWhere Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CategorySchemeWhere, CategorySchemeWhereType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Works on a clone of the content, so edits to the result never reach this instance's
        /// element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CategorySchemeWhere(((CategorySchemeWhereType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Adopts the content, cloning it first when its element already belongs to a tree. It then
        /// renames that element to CategorySchemeWhere and finally makes it the base's substitution
        /// member, which needs the renamed element.
        /// </summary>
        private void SetInnerType(CategorySchemeWhereType ContentField) {
            this.ContentField = ((CategorySchemeWhereType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
