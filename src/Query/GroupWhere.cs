/*
 * Wraps a group query content object as a typed SDMX 2.1 query element, derived from
 * ComponentListWhere rather than StructuralMetadataWhere. SetInnerType is reached from both
 * constructors and makes ContentField the one store for the wrapper's data. The
 * AttachmentConstraint property and the Untyped setter act on that store directly. The IXMetaData
 * members report the element name, an element origin, the shared type manager from the Message
 * namespace and the content's element dictionary. Clone, cast, Load and Parse each produce a
 * wrapper whose content was set up through SetInnerType.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    
    
    public class GroupWhere : ComponentListWhere, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GroupWhereType ContentField;

        public static explicit operator GroupWhere(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GroupWhere, GroupWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public GroupWhere() 
                    : 
                base(true) {
            // An empty content object is created so AttachmentConstraint can be read or set on a
            // fresh instance.
            this.SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupWhereType());
        }
        
        public GroupWhere(GroupWhereType content) 
                    : 
                base(true) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Assigns the base, then the content, so the wrapper and ContentField keep sharing one
        /// element. If only the base were updated, AttachmentConstraint would still read the old
        /// XML.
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

        public GroupWhereType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// The attachment-constraint reference is stored only in the content. This property
        /// forwards both reads and writes to it.
        /// </summary>
        public AttachmentConstraintReferenceType AttachmentConstraint {
            get {
                return ContentField.AttachmentConstraint;
            }
            set {
                ContentField.AttachmentConstraint = value;
            }
        }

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
                return System.Xml.Linq.XName.Get("GroupWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Always the single shared instance, so this wrapper and every other element here use the
        /// same type mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public static GroupWhere Load(string xmlFile) {
            return XTypedServices.Load<GroupWhere, GroupWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static GroupWhere Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<GroupWhere, GroupWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static GroupWhere Parse(string xml) {
            return XTypedServices.Parse<GroupWhere, GroupWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content first, then wraps the copy, so the clone has its own ContentField.
        /// </summary>
        public override XTypedElement Clone() {
            return new GroupWhere((GroupWhereType)(Content.Clone()));
        }
        
        /// <summary>
        /// Rooted content is cloned rather than moved out of its parent. The parameter shadows the
        /// field, so the substitution call names the field.
        /// </summary>
        private void SetInnerType(GroupWhereType ContentField) {
            this.ContentField = ((GroupWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
