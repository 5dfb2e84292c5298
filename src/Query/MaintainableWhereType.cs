/*
 * Turns off the compiler warning for missing XML documentation comments across this file and turns
 * it back on at the end. MaintainableWhereType extends VersionableWhereType with an AgencyID child
 * element and a type attribute. Its static constructor builds a ten-entry element table and a
 * ten-name sequence that repeat every inherited child, from Annotation through VersionActive,
 * before adding AgencyID. The metadata it reports through IXMetaData therefore describes the whole
 * content of the element, not only the part this class adds. The properties read and write the
 * wrapped XML on each access.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    
    /// <summary>
    /// Re-lists IXMetaData so its explicit members override the answers of VersionableWhereType and
    /// its bases when the object is used through the interface.
    /// </summary>
    public abstract class MaintainableWhereType : VersionableWhereType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds this class's own table, which is separate from the same-named static fields up the
        /// hierarchy. It is filled once, when the type is first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned as is by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MaintainableWhereType(global::System.Xml.Linq.XElement xe) {
            // Delegates to the shared type manager and casts the result. An element that maps to
            // an unrelated type makes the cast throw InvalidCastException.
            return ((MaintainableWhereType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static MaintainableWhereType() {
            // Must run before BuildElementDictionary, which adds entries to this field and would
            // throw NullReferenceException on a null table.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists ten names in schema order: the nine inherited from VersionableWhereType, then
            // AgencyID. This list is an independent copy, so any child added to a base type must
            // also be added here and in BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        public MaintainableWhereType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the AgencyID element.
        /// </summary>
        public QueryNestedIDType AgencyID {
            get {
                // AgencyID is a typed child wrapper of QueryNestedIDType, so the element is cast
                // rather than parsed from text.
                return ((QueryNestedIDType)(this.GetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                // Passes the wrapper object itself, with no datatype, unlike the simple-valued
                // setters that supply one.
                this.SetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the type attribute.
        /// </summary>
        public string type {
            get {
                // Reads an attribute rather than a child element and parses it with the built-in
                // string datatype. Attributes do not appear in the element table or in the content
                // model.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("type", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the same string datatype that the getter uses to read.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns this class's ten-entry table, not the shorter tables of its base
                // classes.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names this schema type, which differs from the names of the elements it holds.
                return global::System.Xml.Linq.XName.Get("MaintainableWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // All four query types here report the same origin value.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the singleton shared with every other class in this hierarchy.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            // The keys match the ten names in contentModel one to one, with AgencyID last, and Add
            // throws if a name is repeated.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AnnotationWhereType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            // Mapped to object because VersionableWhereType reads Version as a union value
            // returned as object.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            // Maps to bool, matching how VersionableWhereType parses this child as an XML Schema
            // boolean.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryNestedIDType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands back the same shared sequence instance on every call.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
