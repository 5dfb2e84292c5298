/*
 * Typed wrapper for the Code element, built on Item, that keeps its data in a CodeType content
 * object. Constructors, the explicit cast, Load and Parse all end in SetInnerType or the type
 * manager, and SetInnerType stores the content, names this element and passes the same object to
 * the base class. The Untyped setter and Clone keep wrapper and content bound to one XML element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class Code : Item, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CodeType ContentField;

        /// <summary>
        /// Uses the generic conversion with both wrapper and content types and the shared type
        /// manager instance.
        /// </summary>
        public static explicit operator Code(XElement xe) {
            return XTypedServices.ToXTypedElement<Code, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public Code() : 
                base(true) {
            this.SetInnerType(new CodeType());
        }

        /// <summary>
        /// Takes caller-supplied content, but the wrapper keeps whatever GetCloneIfRooted returns;
        /// if that is a different object, later changes must go through Content rather than the
        /// caller's argument.
        /// </summary>
        public Code(CodeType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base first and then the content, so CodeType members read the same
            // XElement as this wrapper.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public CodeType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Delegates to the content's IXMetaData, so child-element lookup for this wrapper matches
        /// that of CodeType.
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
                return XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The explicit cast and every static entry point pass this same singleton, so all
        /// conversions in the class go through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public static Code Load(string xmlFile) {
            return XTypedServices.Load<Code, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static Code Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Code, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static Code Parse(string xml) {
            return XTypedServices.Parse<Code, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content, then wraps the copy through the content constructor, so the new Code
        /// shares no content object with this one.
        /// </summary>
        public override XTypedElement Clone() {
            return new Code(((CodeType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter shares the field's name; dropping this. from the first line would assign
        /// the parameter to itself and leave the field unset.
        /// </summary>
        private void SetInnerType(CodeType ContentField) {
            this.ContentField = ((CodeType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // This receives the stored content, so base and derived content stay the same
            // when the input was rooted.
            base.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// Reports the default content model; child-element information is supplied by the content
        /// through LocalElementsDictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
