/*
 * Gives typed access to a QueryRegistrationResponseType element in the SDMX 2.1 registry
 * namespace, which holds one StatusMessage child and a repeating QueryResult child. The static
 * constructor builds the name-to-type map and a sequence content model listing StatusMessage
 * before QueryResult. Both are shared by every instance and handed to LINQ to XSD through
 * IXMetaData. StatusMessage is read and written by name through the base element, while
 * QueryResult goes through an XTypedList that is created lazily and cached.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    
    /// <summary>
    /// Apart from the wrapped XML, each instance holds only the QueryResult wrapper. The map and
    /// the content model are static.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class QueryRegistrationResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached QueryResult wrapper. It is null until the first get and again after a null set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<QueryResultType> QueryResultField;
        
        /// <summary>
        /// Maps the two child names to StatusMessageType and QueryResultType; it is filled once and
        /// exposed through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that GetContentModel returns for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator QueryRegistrationResponseType(global::System.Xml.Linq.XElement xe) {
            // Wraps an untyped XElement as this type using the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryRegistrationResponseType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary is created and filled before the content model is built. Both must be in
        /// place before the library asks any instance for metadata.
        /// </summary>
        static QueryRegistrationResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The names in this sequence must match the dictionary keys and the names the
            // properties use. The order given, StatusMessage then QueryResult, is the declared
            // order of the children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QueryResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public QueryRegistrationResponseType() {
        }

        public StatusMessageType StatusMessage {
            get {
                // Casts the StatusMessage child to StatusMessageType, relying on its dictionary
                // entry. The setter writes under the same name.
                return ((StatusMessageType)(base.GetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// The first get binds an XTypedList to this element and the QueryResult name, and later
        /// gets return that same list. Changes made through it apply to the XML children.
        /// </summary>
        public global::System.Collections.Generic.IList<QueryResultType> QueryResult {
            get {
                if ((this.QueryResultField == null)) {
                    this.QueryResultField = new global::Xml.Schema.Linq.XTypedList<QueryResultType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("QueryResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.QueryResultField;
            }
            set {
                // A null assignment only drops the cache, and the next get rebuilds the wrapper. A
                // non-null value either initializes a new wrapper from the items or replaces the
                // contents of the existing one through SetList.
                if ((value == null)) {
                    this.QueryResultField = null;
                }
                else {
                    if ((this.QueryResultField == null)) {
                        this.QueryResultField = global::Xml.Schema.Linq.XTypedList<QueryResultType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("QueryResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.QueryResultField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("QueryRegistrationResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new QueryRegistrationResponseType built from this instance by
            // CloneXTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<QueryRegistrationResponseType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child in the content model. A duplicate Add would throw and the type
        /// would fail to initialize.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(StatusMessageType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(QueryResultType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
