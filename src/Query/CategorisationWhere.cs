/*
 * Gives typed access to a CategorisationWhere element in the SDMX 2.1 query namespace, keeping all
 * of its data in a CategorisationWhereType content object. Both constructors pass through
 * SetInnerType, which adopts the content, renames its element to CategorisationWhere and registers
 * it as the substitution member of the StructuralMetadataWhere base. CategoryScheme,
 * TargetCategory, ObjectReference and CategorisedObjectType read and write straight through to
 * that content, so wrapper and content describe one element. Load, Parse and the explicit XElement
 * conversion all build instances through the shared LinqToXsdTypeManager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    public class CategorisationWhere : StructuralMetadataWhere, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CategorisationWhereType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement instead of reparsing text; the shared type manager supplies
        /// the mapping that yields CategorisationWhereType as the content.
        /// </summary>
        public static explicit operator CategorisationWhere(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorisationWhere, CategorisationWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty CategorisationWhereType, so the forwarding properties have a
        /// content object to write into.
        /// </summary>
        public CategorisationWhere() : 
                base(true) {
            this.SetInnerType(new CategorisationWhereType());
        }
        
        /// <summary>
        /// Takes the caller's content; SetInnerType clones it first if its element already sits in
        /// another tree.
        /// </summary>
        public CategorisationWhere(CategorisationWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both halves must point at the same XElement: if only the base were updated, the
            // forwarding properties would keep reading the content's old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public CategorisationWhereType Content {
            get {
                return this.ContentField;
            }
        }
        
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeReferenceType CategoryScheme {
            get {
                return this.ContentField.CategoryScheme;
            }
            set {
                this.ContentField.CategoryScheme = value;
            }
        }
        
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType TargetCategory {
            get {
                return this.ContentField.TargetCategory;
            }
            set {
                this.ContentField.TargetCategory = value;
            }
        }
        
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType ObjectReference {
            get {
                return this.ContentField.ObjectReference;
            }
            set {
                this.ContentField.ObjectReference = value;
            }
        }
        
        public global::System.Collections.Generic.IList<string> CategorisedObjectType {
            get {
                return this.ContentField.CategorisedObjectType;
            }
            set {
                this.ContentField.CategorisedObjectType = value;
            }
        }
        
        /// <summary>
        /// The wrapper declares no child elements of its own, so the element map comes from the
        /// content.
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
                return global::System.Xml.Linq.XName.Get("CategorisationWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        public static CategorisationWhere Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CategorisationWhere, CategorisationWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CategorisationWhere Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CategorisationWhere, CategorisationWhereType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CategorisationWhere Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CategorisationWhere, CategorisationWhereType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy; the constructor's SetInnerType renames the copy's
        /// element, and the original stays unchanged.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CategorisationWhere(((CategorisationWhereType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shares the field's name, so "this." picks the field. The steps run in
        /// order: adopt (or clone) the content, rename its element to this type's schema name with
        /// SetName, then register it with the base as the substitution member.
        /// </summary>
        private void SetInnerType(CategorisationWhereType ContentField) {
            this.ContentField = ((CategorisationWhereType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
