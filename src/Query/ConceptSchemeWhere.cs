/*
 * Wraps a concept-scheme query content object as a typed XML element in the SDMX 2.1 query
 * namespace. It can be created empty, built around existing content, cast from an XElement, loaded
 * or parsed. Both constructors route the content through SetInnerType, which stores it in
 * ContentField and binds this wrapper's name and substitution to it. From then on the wrapper and
 * its content share one XML element, since Untyped assignment is pushed to both. The IXMetaData
 * members answer with fixed values or forward to the content, and every conversion uses the single
 * type manager instance from the Message namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using Xml.Schema.Linq;
    
    
    public class ConceptSchemeWhere : StructuralMetadataWhere, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ConceptSchemeWhereType ContentField;

        /// <summary>
        /// The cast gives the element and the shared type manager to the library, which builds this
        /// wrapper together with the content type named in the second generic argument.
        /// </summary>
        public static explicit operator ConceptSchemeWhere(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptSchemeWhere, ConceptSchemeWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ConceptSchemeWhere() 
                    : 
                base(true) {
            // A new empty content object is created, so an instance made this way has content
            // before any property is read.
            this.SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeWhereType());
        }
        
        public ConceptSchemeWhere(ConceptSchemeWhereType content) 
                    : 
                base(true) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// The setter updates the base first and then the content. Both must change, or the wrapper
        /// and ContentField would read different XML.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// There is no setter. Content is replaced only by building a new wrapper, because
        /// SetInnerType is private and only the constructors call it.
        /// </summary>
        public ConceptSchemeWhereType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Element lookups are delegated to the content, so they follow the content type's
        /// definition rather than anything declared here.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ConceptSchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public static ConceptSchemeWhere Load(string xmlFile) {
            return XTypedServices.Load<ConceptSchemeWhere, ConceptSchemeWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ConceptSchemeWhere Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ConceptSchemeWhere, ConceptSchemeWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ConceptSchemeWhere Parse(string xml) {
            return XTypedServices.Parse<ConceptSchemeWhere, ConceptSchemeWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy is made from cloned content and goes through the content constructor, so it
        /// gets its own ContentField instead of sharing this one.
        /// </summary>
        public override XTypedElement Clone() {
            return new ConceptSchemeWhere((ConceptSchemeWhereType)(Content.Clone()));
        }
        
        /// <summary>
        /// A content object already rooted in another tree is cloned first, so attaching it here
        /// never moves it out of its old parent. The parameter shadows the field, so the final call
        /// names the field to receive the possibly cloned copy.
        /// </summary>
        private void SetInnerType(ConceptSchemeWhereType ContentField) {
            this.ContentField = ((ConceptSchemeWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
