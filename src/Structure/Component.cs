/*
 * Abstract typed base for elements carrying ComponentType content, exposing its ConceptIdentity
 * and LocalRepresentation children and Save overloads that write the underlying XElement. A
 * derived class can chain to the protected flag constructor, which leaves the content unset, and
 * fill it later through the virtual SetSubstitutionMember; the ComponentType constructor instead
 * stores content through SetInnerType. Load, Parse and the cast let the type manager pick the
 * element's actual wrapper type and cast the result to Component.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public abstract class Component : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ComponentType ContentField;

        /// <summary>
        /// The non-generic conversion lets the type manager choose the object's type; the reference
        /// cast throws InvalidCastException if that type is not a Component.
        /// </summary>
        public static explicit operator Component(XElement xe) {
            return ((Component)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// The flag is not read and nothing is set, leaving ContentField null for a derived class
        /// to fill through SetSubstitutionMember.
        /// </summary>
        protected Component(bool setNull) {
        }

        /// <summary>
        /// A derived constructor that names no other base constructor chains here and fails with
        /// InvalidOperationException.
        /// </summary>
        public Component() {
            throw new System.InvalidOperationException();
        }

        public Component(ComponentType content) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Guards the window after the protected constructor, when the base may get an
                // element before any content exists.
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }

        public ComponentType Content {
            get {
                return this.ContentField;
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType ConceptIdentity {
            get {
                return this.ContentField.ConceptIdentity;
            }
            set {
                this.ContentField.ConceptIdentity = value;
            }
        }

        public RepresentationType LocalRepresentation {
            get {
                return this.ContentField.LocalRepresentation;
            }
            set {
                this.ContentField.LocalRepresentation = value;
            }
        }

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
                return XName.Get("Component", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Writes this.Untyped, so the output is whichever XElement the wrapper points at now,
        /// including one set through the Untyped setter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static Component Load(string xmlFile) {
            return ((Component)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        public static Component Load(System.IO.TextReader xmlFile) {
            return ((Component)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        public static Component Parse(string xml) {
            return ((Component)(XTypedServices.ToXTypedElement(XElement.Parse(xml), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Stores the content in this class's own field and names the element after it, so unlike
        /// the derived versions it needs no substitution call.
        /// </summary>
        private void SetInnerType(ComponentType ContentField) {
            this.ContentField = ((ComponentType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Stores the argument as is, with no clone or SetName; a derived class must pass the same
        /// object it keeps, or the base properties would read content different from its own.
        /// </summary>
        protected virtual void SetSubstitutionMember(ComponentType ContentField) {
            this.ContentField = ContentField;
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
