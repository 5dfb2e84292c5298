/*
 * Wraps the schema's NameableWhereType query element, adding Name and Description children, both
 * QueryTextType wrappers, to IdentifiableWhereType's Annotation, URN and ID. A static constructor
 * fills a private element table and builds a five-name sequence in schema order. The explicit
 * IXMetaData members expose those two objects, the schema type name and the shared type manager to
 * the LinqToXsd runtime. Name and Description read and write child elements of the wrapped XML
 * directly, with no cached state.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// Re-lists IXMetaData so its explicit members replace IdentifiableWhereType's answers when
    /// used through the interface, and VersionableWhereType replaces these in turn.
    /// </summary>
    public abstract class NameableWhereType : IdentifiableWhereType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds this class's own copy of the table, separate from the same-named fields in
        /// IdentifiableWhereType and in the derived types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Set once by the static constructor and never reassigned afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator NameableWhereType(global::System.Xml.Linq.XElement xe)
        {
            // The type manager chooses the wrapper for the element, and the cast then throws
            // InvalidCastException if that wrapper is not a NameableWhereType.
            return ((NameableWhereType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static NameableWhereType()
        {
            // Creating the table first is required, because BuildElementDictionary calls Add on
            // this field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Repeats the three inherited names before Name and Description. This order has to
            // match the schema sequence and the entries added in BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        public NameableWhereType()
        {
        }
        
        /// <summary>
        /// Gets or sets the value of the Name element.
        /// </summary>
        public QueryTextType Name
        {
            get
            {
                // Name is a typed QueryTextType wrapper, so the child element is cast rather than
                // parsed from text.
                return ((QueryTextType)(this.GetElement(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // Stores the wrapper under the Name element, with no datatype argument, because it
                // is a complex child.
                this.SetElement(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Description element.
        /// </summary>
        public QueryTextType Description
        {
            get
            {
                // Handled the same way as Name, but under the Description element name; both share
                // the QueryTextType type.
                return ((QueryTextType)(this.GetElement(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the five-entry table of this class, not the three-entry one of
                // IdentifiableWhereType.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of this schema type, which is distinct from its child element
                // names.
                return global::System.Xml.Linq.XName.Get("NameableWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shares the single type manager instance used by every class in this hierarchy.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Adds five entries, one for each name in contentModel. A duplicate key would make Add
        /// throw ArgumentException, so each name appears only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AnnotationWhereType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, without copying it.
            return contentModel;
        }
    }
}
