/*
 * Gives typed access to a CodeWhere element in the SDMX 2.1 query namespace, storing its data in a
 * CodeWhereType content object. It derives from ItemWhere, and SetInnerType renames the content's
 * element and registers it there as the substitution member. Criteria are reached through Content,
 * since no forwarding properties are declared. Load, Parse and the explicit XElement conversion
 * build instances through the shared LinqToXsdTypeManager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    public class CodeWhere : ItemWhere, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CodeWhereType ContentField;
        
        /// <summary>
        /// Converts an existing XElement in place; the shared type manager supplies CodeWhereType
        /// as the content type.
        /// </summary>
        public static explicit operator CodeWhere(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeWhere, CodeWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gives the element an empty CodeWhereType so Content is usable straight away.
        /// </summary>
        public CodeWhere() : 
                base(true) {
            this.SetInnerType(new CodeWhereType());
        }
        
        /// <summary>
        /// Content passed in is cloned by SetInnerType if its element is already rooted in a tree.
        /// </summary>
        public CodeWhere(CodeWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base and content must share one XElement, or Content would go on reading the old
            // one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public CodeWhereType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The wrapper has no child elements of its own, so the content provides this map.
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
                return global::System.Xml.Linq.XName.Get("CodeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        public static CodeWhere Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeWhere, CodeWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CodeWhere Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CodeWhere, CodeWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CodeWhere Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CodeWhere, CodeWhereType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy; the source instance is not touched.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CodeWhere(((CodeWhereType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Adopt (or clone) the content, rename its element to CodeWhere, then register it with the
        /// ItemWhere base as the substitution member.
        /// </summary>
        private void SetInnerType(CodeWhereType ContentField) {
            this.ContentField = ((CodeWhereType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
