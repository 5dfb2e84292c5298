/*
 * Gives the MetadataStructureWhere element of the SDMX 2.1 query schema a typed face over a
 * MetadataStructureWhereType content object. The content holds four child lists: metadata targets,
 * target objects, report structures and metadata attributes. Each list property on the wrapper
 * forwards its get and set to the content, so the wrapper keeps no list state of its own.
 * Constructors, Load, Parse and the XElement cast all route through SetInnerType, which installs
 * the content and ties it to this element's name. Untyped keeps both objects on one XML element
 * afterward.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    
    
    public class MetadataStructureWhere : StructuralMetadataWhere, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The only state the wrapper carries. Every list property reads it, so it must be set
        /// before any of them is used; both constructors do this through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataStructureWhereType ContentField;
        
        /// <summary>
        /// Types an existing XElement as this class. The shared type manager decides which classes
        /// its children become.
        /// </summary>
        public static explicit operator MetadataStructureWhere(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataStructureWhere, MetadataStructureWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Begins with a new default content object.
        /// </summary>
        public MetadataStructureWhere() : 
                base(true) {
            this.SetInnerType(new MetadataStructureWhereType());
        }

        /// <summary>
        /// Adopts the given content, which SetInnerType may copy if it already sits inside another
        /// tree.
        /// </summary>
        public MetadataStructureWhere(MetadataStructureWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps both layers in step. The base and the content receive the same XElement, so
            // reads through the list properties reflect the new XML.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Hands out the live content object, not a copy.
        /// </summary>
        public MetadataStructureWhereType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards to the content's MetadataTargetWhere list. Assigning replaces the list on the
        /// content; reading returns the content's list as is.
        /// </summary>
        public global::System.Collections.Generic.IList<MetadataTargetWhere> MetadataTargetWhere {
            get {
                return this.ContentField.MetadataTargetWhere;
            }
            set {
                this.ContentField.MetadataTargetWhere = value;
            }
        }

        /// <summary>
        /// Forwards to the content's TargetObjectWhere list, in the same pass-through way as the
        /// other three lists.
        /// </summary>
        public global::System.Collections.Generic.IList<TargetObjectWhere> TargetObjectWhere {
            get {
                return this.ContentField.TargetObjectWhere;
            }
            set {
                this.ContentField.TargetObjectWhere = value;
            }
        }

        /// <summary>
        /// Forwards to the content's ReportStructureWhere list.
        /// </summary>
        public global::System.Collections.Generic.IList<ReportStructureWhere> ReportStructureWhere {
            get {
                return this.ContentField.ReportStructureWhere;
            }
            set {
                this.ContentField.ReportStructureWhere = value;
            }
        }

        /// <summary>
        /// Forwards to the content's MetadataAttributeWhere list.
        /// </summary>
        public global::System.Collections.Generic.IList<MetadataAttributeWhere> MetadataAttributeWhere {
            get {
                return this.ContentField.MetadataAttributeWhere;
            }
            set {
                this.ContentField.MetadataAttributeWhere = value;
            }
        }

        /// <summary>
        /// Lets the content's own table answer which local child names map to which types.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Qualified element name in the SDMX 2.1 query namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MetadataStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        /// <summary>
        /// Tells the library this class comes from a global element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the one shared type manager that every loader and cast in this class also
        /// passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Loads from a path or URI and returns the root typed as this class.
        /// </summary>
        public static MetadataStructureWhere Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataStructureWhere, MetadataStructureWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads from a reader already positioned on the XML.
        /// </summary>
        public static MetadataStructureWhere Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataStructureWhere, MetadataStructureWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an in-memory XML string into this typed wrapper.
        /// </summary>
        public static MetadataStructureWhere Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataStructureWhere, MetadataStructureWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first and then wraps it. The new wrapper gets its own content tree,
        /// independent of this instance's.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new MetadataStructureWhere(((MetadataStructureWhereType)(this.Content.Clone())));
        }

        /// <summary>
        /// SetName and SetSubstitutionMember both read the field, so it is assigned first.
        /// GetCloneIfRooted can replace content already attached elsewhere with a copy, leaving the
        /// caller's tree untouched.
        /// </summary>
        private void SetInnerType(MetadataStructureWhereType ContentField) {
            this.ContentField = ((MetadataStructureWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// Uses the default content model; the wrapper adds no ordering rules itself.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
