/*
 * Provides a typed view of the ReportStructureWhere element of the SDMX 2.1 query schema, built on
 * ComponentListWhere. Its data is kept in a ReportStructureWhereType content object. Apart from
 * Content, no query fields are forwarded, so callers work through that object. Each creation path
 * funnels into SetInnerType, which stores the content, gives it this element's name and hands it
 * to the base. Setting Untyped later moves both wrapper and content to the new XML element
 * together.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    
    
    public class ReportStructureWhere : ComponentListWhere, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content instance that owns the data. SetInnerType is its only writer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ReportStructureWhereType ContentField;
        
        /// <summary>
        /// Explicit cast that types an XElement as this class via the shared manager.
        /// </summary>
        public static explicit operator ReportStructureWhere(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportStructureWhere, ReportStructureWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// New instance with default content.
        /// </summary>
        public ReportStructureWhere() : 
                base(true) {
            this.SetInnerType(new ReportStructureWhereType());
        }

        /// <summary>
        /// Uses the supplied content; a rooted instance may be stored as a copy.
        /// </summary>
        public ReportStructureWhere(ReportStructureWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets base and content to the same XElement, so Content and the wrapper never point
            // at different elements.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored content object itself; edits through it land in this element's data.
        /// </summary>
        public ReportStructureWhereType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Local child element types are taken from the content.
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
        /// Qualified name in the SDMX 2.1 query namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ReportStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        /// <summary>
        /// Identifies the class as coming from an element rather than a named type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Shared type manager, the same one passed by the loaders and the cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Loads XML from a path or URI and types the root.
        /// </summary>
        public static ReportStructureWhere Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReportStructureWhere, ReportStructureWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static ReportStructureWhere Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReportStructureWhere, ReportStructureWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string of XML.
        /// </summary>
        public static ReportStructureWhere Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ReportStructureWhere, ReportStructureWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the result in a new instance, giving a copy with its own
        /// content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ReportStructureWhere(((ReportStructureWhereType)(this.Content.Clone())));
        }

        /// <summary>
        /// The field must be assigned before SetName and SetSubstitutionMember, which read it.
        /// GetCloneIfRooted may copy content that already has a parent.
        /// </summary>
        private void SetInnerType(ReportStructureWhereType ContentField) {
            this.ContentField = ((ReportStructureWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// No content model beyond the default.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
