/*
 * Typed wrapper for the DataStructureComponents element, derived from Grouping, that keeps its
 * data in a DataStructureComponentsType content object. Its properties forward to the content's
 * DimensionList, Group list, AttributeList and MeasureList children, so the wrapper stores no
 * child state of its own. Both constructors route content through SetInnerType, which stores it,
 * names this element and passes the same object to the base class. The explicit cast, Load and
 * Parse build instances through the shared type manager, and the Untyped setter and Clone keep
 * wrapper and content bound to one XML element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class DataStructureComponents : Grouping, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataStructureComponentsType ContentField;

        /// <summary>
        /// Resolves the given XElement through the shared type manager into this wrapper and its
        /// content type.
        /// </summary>
        public static explicit operator DataStructureComponents(XElement xe) {
            return XTypedServices.ToXTypedElement<DataStructureComponents, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponentsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Begins from an empty content object, so every child property starts out as whatever a
        /// new DataStructureComponentsType holds.
        /// </summary>
        public DataStructureComponents() : 
                base(true) {
            this.SetInnerType(new DataStructureComponentsType());
        }

        public DataStructureComponents(DataStructureComponentsType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base, then the content, so all four child properties read the element
            // that Untyped now returns.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public DataStructureComponentsType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Reads and writes go to the content, so a DimensionList assigned here is at once visible
        /// through Content.DimensionList.
        /// </summary>
        public DimensionList DimensionList {
            get {
                return this.ContentField.DimensionList;
            }
            set {
                this.ContentField.DimensionList = value;
            }
        }

        /// <summary>
        /// Returns the content's list object itself, so adding or removing groups through it
        /// changes the content; the setter swaps in a whole new list.
        /// </summary>
        public System.Collections.Generic.IList<Group> Group {
            get {
                return this.ContentField.Group;
            }
            set {
                this.ContentField.Group = value;
            }
        }

        /// <summary>
        /// Yields the typed AttributeList wrapper, whose own Attribute and ReportingYearStartDay
        /// lists in turn read through that wrapper's content.
        /// </summary>
        public AttributeList AttributeList {
            get {
                return this.ContentField.AttributeList;
            }
            set {
                this.ContentField.AttributeList = value;
            }
        }

        public MeasureList MeasureList {
            get {
                return this.ContentField.MeasureList;
            }
            set {
                this.ContentField.MeasureList = value;
            }
        }

        /// <summary>
        /// Delegates child-element lookup to the content's IXMetaData implementation.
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
                return XName.Get("DataStructureComponents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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

        public static DataStructureComponents Load(string xmlFile) {
            return XTypedServices.Load<DataStructureComponents, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponentsType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static DataStructureComponents Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<DataStructureComponents, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponentsType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static DataStructureComponents Parse(string xml) {
            return XTypedServices.Parse<DataStructureComponents, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponentsType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content and wraps the copy through the content constructor, so the clone gets
        /// its own content object and passes through SetInnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return new DataStructureComponents(((DataStructureComponentsType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter hides the field of the same name; only the field, which may hold a copy of
        /// the argument, is passed to SetName and the base.
        /// </summary>
        private void SetInnerType(DataStructureComponentsType ContentField) {
            this.ContentField = ((DataStructureComponentsType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // Gets the stored content, the clone when one was made above.
            base.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// Reports the default content model; child-element details come from the content through
        /// LocalElementsDictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
