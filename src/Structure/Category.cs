/*
 * Typed wrapper for the Category element, derived from Item, whose data is held in a CategoryType
 * content object. Both constructors route content through SetInnerType, which stores it, gives
 * this element the content's name and passes it to the base class. The explicit cast, Load and
 * Parse build instances through the shared type manager. It adds no child properties of its own,
 * so element data is reached through Content or the base class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class Category : Item, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CategoryType ContentField;

        public static explicit operator Category(XElement xe) {
            return XTypedServices.ToXTypedElement<Category, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The base(true) call picks the flag-taking base constructor; the content is supplied
        /// afterwards through SetInnerType instead of by the base.
        /// </summary>
        public Category() : 
                base(true) {
            this.SetInnerType(new CategoryType());
        }

        public Category(CategoryType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed: the base holds the element for this wrapper and the
            // content holds it for CategoryType's own members, and skipping either leaves the two
            // reading different trees.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public CategoryType Content {
            get {
                return this.ContentField;
            }
        }

        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Returns the same object as the public Content property, typed as XTypedElement for
        /// callers that reach it through the interface.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Reads XML from a file path; the TextReader overload and Parse differ only in where the
        /// XML text comes from.
        /// </summary>
        public static Category Load(string xmlFile) {
            return XTypedServices.Load<Category, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static Category Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Category, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static Category Parse(string xml) {
            return XTypedServices.Parse<Category, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones only the content and wraps the copy in a new Category, so the copy goes through
        /// SetInnerType like content from any other source.
        /// </summary>
        public override XTypedElement Clone() {
            return new Category(((CategoryType)(this.Content.Clone())));
        }

        /// <summary>
        /// Order matters: the content is stored first, possibly as a copy, so SetName and the base
        /// call both read the object this wrapper actually keeps.
        /// </summary>
        private void SetInnerType(CategoryType ContentField) {
            this.ContentField = ((CategoryType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // Passes the stored content, so the base holds the same object as
            // this.ContentField.
            base.SetSubstitutionMember(this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
