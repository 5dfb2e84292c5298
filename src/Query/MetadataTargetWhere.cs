/*
 * Types the MetadataTargetWhere element of the SDMX 2.1 query schema, extending
 * ComponentListWhere. Its data sits in a MetadataTargetWhereType content object. Apart from
 * Content, it exposes no data properties; the content's own members carry the query detail. Every
 * way of making an instance ends in SetInnerType, which stores the content, names it after this
 * element and registers it with the base through SetSubstitutionMember. The Untyped setter keeps
 * the wrapper and the content on one XML element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    
    
    public class MetadataTargetWhere : ComponentListWhere, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content object behind this wrapper. It is set once per construction in SetInnerType and
        /// read by Content, Untyped and the IXMetaData members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataTargetWhereType ContentField;
        
        /// <summary>
        /// Explicit cast from an untyped XElement, typed with the shared manager.
        /// </summary>
        public static explicit operator MetadataTargetWhere(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataTargetWhere, MetadataTargetWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fresh instance with default, empty content.
        /// </summary>
        public MetadataTargetWhere() : 
                base(true) {
            this.SetInnerType(new MetadataTargetWhereType());
        }

        /// <summary>
        /// Wraps supplied content, possibly as a copy if it is already rooted in another tree.
        /// </summary>
        public MetadataTargetWhere(MetadataTargetWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigns the same XElement to base and content. Skipping the second assignment would
            // leave Content describing the old element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored content directly; this is the way to reach the query fields, since
        /// the wrapper forwards none itself.
        /// </summary>
        public MetadataTargetWhereType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Child-element lookups come from the content type's table.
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
        /// Qualified name of the element in the SDMX 2.1 query namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MetadataTargetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        /// <summary>
        /// Reports an element origin, not a complex-type origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Same shared type manager used by Load, Parse and the cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Reads from a path or URI and types the root as this class.
        /// </summary>
        public static MetadataTargetWhere Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataTargetWhere, MetadataTargetWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same, from a TextReader.
        /// </summary>
        public static MetadataTargetWhere Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataTargetWhere, MetadataTargetWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the wrapper from XML text.
        /// </summary>
        public static MetadataTargetWhere Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataTargetWhere, MetadataTargetWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Produces an independent copy by cloning the content and wrapping it in a new instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new MetadataTargetWhere(((MetadataTargetWhereType)(this.Content.Clone())));
        }

        /// <summary>
        /// The field is assigned before SetName and SetSubstitutionMember, which both use it.
        /// Rooted content may be replaced by a copy here.
        /// </summary>
        private void SetInnerType(MetadataTargetWhereType ContentField) {
            this.ContentField = ((MetadataTargetWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// No content model of its own; the default is returned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
