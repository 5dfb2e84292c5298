/*
 * Wraps an AttributeList element as a typed object whose data lives in an inner AttributeListType
 * content object, and every list property reads and writes through that content. Instances come
 * from the two constructors, the explicit XElement cast, Load or Parse. Both constructors pass
 * their content through SetInnerType, which stores it, names this element after it and hands it to
 * the base class. The Untyped setter and Clone keep wrapper and content on one XML tree, while the
 * IXMetaData members report schema name, origin and type manager and forward element lookups to
 * the content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class AttributeList : ComponentList, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AttributeListType ContentField;

        /// <summary>
        /// Converts an existing XElement through the shared type manager, so the wrapper and
        /// content types are resolved the same way Load and Parse resolve them.
        /// </summary>
        public static explicit operator AttributeList(XElement xe) {
            return XTypedServices.ToXTypedElement<AttributeList, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeListType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public AttributeList() : 
                base(true) {
            this.SetInnerType(new AttributeListType());
        }

        public AttributeList(AttributeListType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Points the base and then the content at the new XElement, so both wrappers sit on
            // one tree; without the second assignment, Attribute and ReportingYearStartDay would
            // keep reading the old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public AttributeListType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The getter returns the content's own list object, so edits made to it change the
        /// content; the setter replaces the whole list on the content.
        /// </summary>
        public System.Collections.Generic.IList<Attribute> Attribute {
            get {
                return this.ContentField.Attribute;
            }
            set {
                this.ContentField.Attribute = value;
            }
        }

        public System.Collections.Generic.IList<ReportingYearStartDay> ReportingYearStartDay {
            get {
                return this.ContentField.ReportingYearStartDay;
            }
            set {
                this.ContentField.ReportingYearStartDay = value;
            }
        }

        /// <summary>
        /// Forwarded to the content cast to IXMetaData, so this wrapper and its content share one
        /// child-element map.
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
                return XName.Get("AttributeList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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

        public static AttributeList Load(string xmlFile) {
            return XTypedServices.Load<AttributeList, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeListType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static AttributeList Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<AttributeList, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeListType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static AttributeList Parse(string xml) {
            return XTypedServices.Parse<AttributeList, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeListType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content rather than the wrapper, then builds a new wrapper around the copy
        /// through the content constructor, so the copy passes through SetInnerType like any other
        /// content.
        /// </summary>
        public override XTypedElement Clone() {
            return new AttributeList(((AttributeListType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter shadows the field of the same name and only the this. prefix tells them
        /// apart; because GetCloneIfRooted may return a different object than the one passed in,
        /// every step after the first must use the field.
        /// </summary>
        private void SetInnerType(AttributeListType ContentField) {
            this.ContentField = ((AttributeListType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // Passes the stored content, so base and this.ContentField
            // share the same tree.
            base.SetSubstitutionMember(this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
