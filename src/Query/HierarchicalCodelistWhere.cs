/*
 * Wraps the HierarchicalCodelistWhere element of the SDMX 2.1 query schema as a typed LINQ to XSD
 * element. Its data lives in a separate HierarchicalCodelistWhereType content object held in
 * ContentField. Construction, loading, parsing and the explicit XElement cast all end with that
 * content installed. Content and IncludedCodelist read through the content object, as do two of
 * the IXMetaData members. The Untyped setter and SetInnerType keep the wrapper and its content
 * pointing at one XML element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    
    
    public class HierarchicalCodelistWhere : StructuralMetadataWhere, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HierarchicalCodelistWhereType ContentField;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through XTypedServices. The shared type
        /// manager maps child elements to their typed classes. Being explicit, the cast must be
        /// written out at the call site.
        /// </summary>
        public static explicit operator HierarchicalCodelistWhere(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCodelistWhere, HierarchicalCodelistWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a fresh, default HierarchicalCodelistWhereType as content.
        /// </summary>
        public HierarchicalCodelistWhere() : 
                base(true) {
            this.SetInnerType(new HierarchicalCodelistWhereType());
        }

        /// <summary>
        /// Wraps existing content. SetInnerType may store a copy of it rather than the given
        /// instance, so make later changes through Content.
        /// </summary>
        public HierarchicalCodelistWhere(HierarchicalCodelistWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Points both the wrapper and its content at the same XElement. If only the base were
            // set, the content would keep reading the old element and the properties would drift
            // from the XML.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Returns the stored content object itself, so edits made through it change this element's
        /// data.
        /// </summary>
        public HierarchicalCodelistWhereType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes straight through to the content's list of codelist references. Callers see and
        /// edit whatever list the content returns, and a set replaces it on the content.
        /// </summary>
        public global::System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistReferenceType> IncludedCodelist {
            get {
                return this.ContentField.IncludedCodelist;
            }
            set {
                this.ContentField.IncludedCodelist = value;
            }
        }

        /// <summary>
        /// Delegates to the content, so lookups of local child elements use the content type's
        /// table.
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
        /// Fixed qualified name of this element in the SDMX 2.1 query namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("HierarchicalCodelistWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        /// <summary>
        /// Marks this class as standing for a schema element rather than a named type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Reads a document from a path or URI string and types its root as this class with the
        /// shared type manager.
        /// </summary>
        public static HierarchicalCodelistWhere Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<HierarchicalCodelistWhere, HierarchicalCodelistWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same as the string overload, but reads from an open TextReader.
        /// </summary>
        public static HierarchicalCodelistWhere Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<HierarchicalCodelistWhere, HierarchicalCodelistWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Takes the XML text itself rather than a location to read from.
        /// </summary>
        public static HierarchicalCodelistWhere Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<HierarchicalCodelistWhere, HierarchicalCodelistWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep-copies the content through its own Clone and wraps the copy in a new instance, so
        /// the clone shares no content object with this one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new HierarchicalCodelistWhere(((HierarchicalCodelistWhereType)(this.Content.Clone())));
        }

        /// <summary>
        /// Order matters here: the field must be assigned before SetName and SetSubstitutionMember
        /// read it. GetCloneIfRooted may swap content already attached to another tree for a copy,
        /// so the wrapper does not take over an element owned elsewhere.
        /// </summary>
        private void SetInnerType(HierarchicalCodelistWhereType ContentField) {
            this.ContentField = ((HierarchicalCodelistWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// Declares no content model of its own and returns the default one.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

    }
}
