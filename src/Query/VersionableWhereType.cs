/*
 * Wraps the schema's VersionableWhereType query element, adding version filters to
 * NameableWhereType: a Version value, VersionTo and VersionFrom time-range children, and an
 * optional VersionActive flag. The static constructor builds a nine-entry element table and a
 * nine-name sequence that repeat the five inherited names before the four new ones, and the
 * explicit IXMetaData members hand them to the LinqToXsd runtime. The properties use three access
 * patterns. Version goes through union parsing and validated writes against VersionQueryType's
 * definition. The two time ranges are cast as typed child wrappers. VersionActive is parsed as an
 * XML Schema boolean and comes back as null when its element is absent.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// Re-lists IXMetaData so its explicit members replace NameableWhereType's answers when used
    /// through the interface, and MaintainableWhereType replaces these in turn.
    /// </summary>
    public abstract class VersionableWhereType : NameableWhereType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds this class's own table. Base and derived classes keep separate static tables under
        /// the same field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once and then shared by all instances of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator VersionableWhereType(global::System.Xml.Linq.XElement xe)
        {
            // Resolves the wrapper through the shared type manager and then casts it. An element
            // that maps to an unrelated type makes the cast throw InvalidCastException.
            return ((VersionableWhereType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static VersionableWhereType()
        {
            // The table must be created before BuildElementDictionary fills it, or the first Add
            // hits a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Nine names in schema order: Annotation, URN, ID, Name and Description from the base
            // types, followed by the four version children. MaintainableWhereType copies this list
            // and appends AgencyID, so changes made here must also be carried over there.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        public VersionableWhereType()
        {
        }
        
        /// <summary>
        /// Gets or sets the value of the Version element. This element can
        /// accept 1 values from source 'Common':VersionQueryType
        /// </summary>
        public object Version
        {
            get
            {
                // Parses the Version text against VersionQueryType's union definition and returns
                // an object. Callers must check its runtime type, because the property does not
                // fix a single CLR type for the value.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.GetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.VersionQueryType.TypeDefinition);
            }
            set
            {
                // Checks the value against the VersionQueryType definition before writing it. The
                // "Version" argument names the property for any error that this check raises.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, "Version", global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.VersionQueryType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the VersionTo element.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType VersionTo
        {
            get
            {
                // VersionTo is a typed TimeRangeValueType child, so the element is cast rather
                // than parsed from text.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType)(this.GetElement(global::System.Xml.Linq.XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // Stores the wrapper object as is, with no datatype, like the other complex
                // children.
                this.SetElement(global::System.Xml.Linq.XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the VersionFrom element.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType VersionFrom
        {
            get
            {
                // Handled the same way as VersionTo, but read from the VersionFrom element name.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType)(this.GetElement(global::System.Xml.Linq.XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the VersionActive element.
        /// </summary>
        public bool? VersionActive
        {
            get
            {
                // Fetches the child first, so that its absence can be handled before any parsing
                // is attempted.
                global::System.Xml.Linq.XElement d = this.GetElement(global::System.Xml.Linq.XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                // Returning null here keeps an absent element distinct from an explicit false,
                // which a non-nullable bool could not represent.
                if ((d == null))
                {
                    return null;
                }
                // Uses XML Schema boolean rules. For example, element text "true" or "1" yields
                // true, and "false" or "0" yields false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Writes the nullable bool with the same boolean datatype that the getter uses to
                // parse.
                this.SetElement(global::System.Xml.Linq.XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this class's nine-entry table, which lists the inherited children as
                // well as the four version children.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the schema type, not of any child element.
                return global::System.Xml.Linq.XName.Get("VersionableWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the same origin value as the other three query types here.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the singleton type manager shared across this hierarchy, so casts on any
                // of these types resolve the same way.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Adds nine entries that match contentModel. Each name is added only once, because
        /// Dictionary.Add throws ArgumentException on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AnnotationWhereType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            // Mapped to object because the Version getter returns a union value typed as object.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            // Maps to bool, matching the boolean datatype used by the VersionActive property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
