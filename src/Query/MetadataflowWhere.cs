/*
 * Wraps the MetadataflowWhere element of the SDMX 2.1 query schema, derived from
 * StructuralMetadataWhere, around a MetadataflowWhereType content object. The wrapper adds no data
 * properties beyond Content, so callers read and edit the query through that object. Loading,
 * parsing, casting and both constructors all pass through SetInnerType. SetInnerType stores the
 * content and binds it to this element's qualified name. Untyped keeps the base element and the
 * content element the same object after any reassignment.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    
    
    public class MetadataflowWhere : StructuralMetadataWhere, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed content holding the element's data. It is assigned only by SetInnerType and hidden
        /// from the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataflowWhereType ContentField;
        
        /// <summary>
        /// Explicit conversion from XElement using the shared type manager.
        /// </summary>
        public static explicit operator MetadataflowWhere(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataflowWhere, MetadataflowWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the wrapper with a new default content object.
        /// </summary>
        public MetadataflowWhere() : 
                base(true) {
            this.SetInnerType(new MetadataflowWhereType());
        }

        /// <summary>
        /// Wraps given content. If that content is already part of another tree, a copy may be kept
        /// instead.
        /// </summary>
        public MetadataflowWhere(MetadataflowWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps wrapper and content on one element. Without the second assignment, Content
            // would still describe the previous XML.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the live content object, the only route to this element's query fields here.
        /// </summary>
        public MetadataflowWhereType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Delegates the local element name-to-type table to the content.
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
        /// Element name in the SDMX 2.1 query namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MetadataflowWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        /// <summary>
        /// Marks the class as originating from an element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the shared type manager also passed by Load, Parse and the cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Loads from a file path or URI and types the root as this class.
        /// </summary>
        public static MetadataflowWhere Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataflowWhere, MetadataflowWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads from an open TextReader.
        /// </summary>
        public static MetadataflowWhere Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataflowWhere, MetadataflowWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into a typed instance.
        /// </summary>
        public static MetadataflowWhere Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataflowWhere, MetadataflowWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies by cloning the content and wrapping the clone, so the two instances do not share
        /// content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new MetadataflowWhere(((MetadataflowWhereType)(this.Content.Clone())));
        }

        /// <summary>
        /// The assignment comes first because SetName and SetSubstitutionMember read the field.
        /// Content already rooted elsewhere may be swapped for a copy.
        /// </summary>
        private void SetInnerType(MetadataflowWhereType ContentField) {
            this.ContentField = ((MetadataflowWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// Returns the default content model; nothing extra is declared here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
