/*
 * Wraps a constraint query content object as a typed SDMX 2.1 query element, derived from
 * StructuralMetadataWhere. Both constructors pass the content to SetInnerType, after which
 * ContentField is the single store for the wrapper's data. ConstraintAttachmentWhere and allowable
 * are thin pass-throughs to that store, and the Untyped setter keeps wrapper and content on the
 * same XML element. The IXMetaData members give a fixed element name, an element origin, the
 * shared Message-namespace type manager and the content's element dictionary. Load, Parse and the
 * explicit cast all build the wrapper through that same type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using Xml.Schema.Linq;
    
    
    public class ConstraintWhere : StructuralMetadataWhere, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ConstraintWhereType ContentField;

        public static explicit operator ConstraintWhere(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ConstraintWhere, ConstraintWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ConstraintWhere() 
                    : 
                base(true) {
            // A new wrapper starts with empty content, so both pass-through properties have an
            // object to work on from the first call.
            this.SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintWhereType());
        }
        
        public ConstraintWhere(ConstraintWhereType content) 
                    : 
                base(true) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Base first, then content. Both are needed so the wrapper and ContentField keep pointing
        /// at the same element after reassignment.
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
        /// Exposes the same object the pass-through properties use. Changes made here show up
        /// through them, and the reverse is also true.
        /// </summary>
        public ConstraintWhereType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Reads and writes the attachment condition on the content object. Nothing is cached in
        /// the wrapper.
        /// </summary>
        public ConstraintAttachmentWhereType ConstraintAttachmentWhere {
            get {
                return ContentField.ConstraintAttachmentWhere;
            }
            set {
                ContentField.ConstraintAttachmentWhere = value;
            }
        }

        /// <summary>
        /// The nullable flag is passed through unchanged, so null in either direction reaches the
        /// content as null and is not turned into false.
        /// </summary>
        public System.Nullable<bool> allowable {
            get {
                return ContentField.allowable;
            }
            set {
                ContentField.allowable = value;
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
                // Local name ConstraintWhere in the SDMX 2.1 query namespace, built anew on each
                // read.
                return System.Xml.Linq.XName.Get("ConstraintWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public static ConstraintWhere Load(string xmlFile) {
            return XTypedServices.Load<ConstraintWhere, ConstraintWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ConstraintWhere Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ConstraintWhere, ConstraintWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ConstraintWhere Parse(string xml) {
            return XTypedServices.Parse<ConstraintWhere, ConstraintWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // The content is copied first and then wrapped, so the clone does not share
            // ContentField with this instance.
            return new ConstraintWhere((ConstraintWhereType)(Content.Clone()));
        }
        
        /// <summary>
        /// Content already owned by another tree is cloned rather than reparented. The parameter
        /// shadows the field, so the substitution call names the field.
        /// </summary>
        private void SetInnerType(ConstraintWhereType ContentField) {
            this.ContentField = ((ConstraintWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// No content model is declared here, and the default entity is reported.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
