/*
 * Wraps the schema's IdentifiableWhereType query element and exposes its URN and ID child elements
 * as typed properties. The static constructor builds a per-class table from element name to CLR
 * type, plus an ordered sequence of the three child names: Annotation, then URN, then ID. The
 * explicit IXMetaData members hand both of these to the LinqToXsd runtime, together with the
 * schema type name and the shared type manager. The properties keep no fields of their own, and
 * each get or set goes straight to the underlying XML element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// Abstract, so instances come from concrete derived query types. IXMetaData is listed again in
    /// the base list, so the explicit members below re-implement the interface and replace the base
    /// class's answers whenever an instance is used through IXMetaData.
    /// </summary>
    public abstract class IdentifiableWhereType : AnnotableWhereType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static, so this class has one copy shared by all its instances. It is separate from the
        /// fields with the same name in the base and derived classes, which each hold their own
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel on every
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator IdentifiableWhereType(global::System.Xml.Linq.XElement xe)
        {
            // The shared type manager picks the typed wrapper for the element, and the result is
            // then cast. If the element maps to a type that is not an IdentifiableWhereType, the
            // cast throws InvalidCastException.
            return ((IdentifiableWhereType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static IdentifiableWhereType()
        {
            // The table must exist before BuildElementDictionary runs, because that method calls
            // Add on it and would throw NullReferenceException if the field were still null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Names appear in schema order with the inherited Annotation first. Derived classes
            // repeat these names in their own copies, so a change here must be made there too and
            // kept in step with BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        public IdentifiableWhereType()
        {
        }
        
        /// <summary>
        /// Gets or sets the value of the URN element.
        /// </summary>
        public global::System.Uri URN
        {
            get
            {
                // Reads the URN child and converts its text to a Uri through the built-in anyURI
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(this.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // Writes through the same anyURI datatype, so the stored text is in the form the
                // getter parses back.
                this.SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ID element.
        /// </summary>
        public QueryIDType ID
        {
            get
            {
                // The ID child is itself a typed wrapper, so it is cast to QueryIDType instead of
                // being parsed from text.
                return ((QueryIDType)(this.GetElement(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This is the qualified name of the schema type itself, not of any child element
                // it contains.
                return global::System.Xml.Linq.XName.Get("IdentifiableWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                // Every class in this hierarchy returns the same singleton, so all casts and
                // lookups resolve against one mapping.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Adds one entry per name in contentModel. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AnnotationWhereType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
