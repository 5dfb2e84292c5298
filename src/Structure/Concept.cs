/*
 * Typed wrapper for the Concept element, derived from Item, that keeps its data in a ConceptType
 * content object and exposes its CoreRepresentation and ISOConceptReference children. Constructors
 * pass content through SetInnerType, which stores it, names this element after it and gives the
 * same object to the base class. The explicit cast, Load and Parse go through the shared type
 * manager, and the Untyped setter and Clone keep wrapper and content on one XML tree.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class Concept : Item, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ConceptType ContentField;

        public static explicit operator Concept(XElement xe) {
            return XTypedServices.ToXTypedElement<Concept, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new, empty ConceptType, so a Concept built this way has no child elements
        /// until the properties are set.
        /// </summary>
        public Concept() : 
                base(true) {
            this.SetInnerType(new ConceptType());
        }

        public Concept(ConceptType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the element on the base and then on the content, keeping CoreRepresentation and
            // ISOConceptReference in step with the element the wrapper reports.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public ConceptType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Getter and setter both go straight to the content, so the wrapper keeps no copy of this
        /// child and sees any change made through Content.
        /// </summary>
        public ConceptRepresentation CoreRepresentation {
            get {
                return this.ContentField.CoreRepresentation;
            }
            set {
                this.ContentField.CoreRepresentation = value;
            }
        }

        /// <summary>
        /// Like CoreRepresentation, a single child read and written on the content object.
        /// </summary>
        public ISOConceptReferenceType ISOConceptReference {
            get {
                return this.ContentField.ISOConceptReference;
            }
            set {
                this.ContentField.ISOConceptReference = value;
            }
        }

        /// <summary>
        /// Forwarded to the content, so the child-element map for this wrapper is the one
        /// ConceptType reports.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// The file-path, TextReader and Parse entry points differ only in the XML source; all use
        /// the same wrapper and content types and type manager.
        /// </summary>
        public static Concept Load(string xmlFile) {
            return XTypedServices.Load<Concept, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static Concept Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Concept, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static Concept Parse(string xml) {
            return XTypedServices.Parse<Concept, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones just the content and wraps the copy through the content constructor, giving a new
        /// Concept with its own content object.
        /// </summary>
        public override XTypedElement Clone() {
            return new Concept(((ConceptType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter shadows the field; because the stored value may be a copy of the argument,
        /// SetName and the base call read this.ContentField rather than the parameter.
        /// </summary>
        private void SetInnerType(ConceptType ContentField) {
            this.ContentField = ((ConceptType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // The base receives this.ContentField, which is the clone when one was made above.
            base.SetSubstitutionMember(this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
