/*
 * Wraps an element of the SDMX 2.1 query type MetadataQueryType as a typed LINQ to XSD object
 * holding two children in a fixed sequence: ReturnDetails, then MetadataParameters. A static
 * constructor builds the shared name-to-type map and the sequence content model once for all
 * instances. The IXMetaData members hand both to the library. The two properties read and write
 * those children by qualified name through the base element accessors, casting them to
 * MetadataReturnDetailsType and MetadataParametersAndType.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query{
    
    
    public class MetadataQueryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MetadataQueryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataQueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        static MetadataQueryType() {
            // Created before BuildElementDictionary runs, because that method only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // ReturnDetails comes first and MetadataParameters second; this is the schema sequence
            // given to the library through GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataParameters", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        public MetadataQueryType() {
        }
        
        public MetadataReturnDetailsType ReturnDetails {
            get {
                // Looks up the ReturnDetails child by its qualified name and casts the result of
                // the base lookup to MetadataReturnDetailsType.
                return ((MetadataReturnDetailsType)(base.GetElement(System.Xml.Linq.XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                // Writes through the base accessor with the same qualified name the getter uses,
                // so both must keep an identical local name and namespace string.
                base.SetElement(System.Xml.Linq.XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        public MetadataParametersAndType MetadataParameters {
            get {
                // Reads the MetadataParameters child the same way, casting it to
                // MetadataParametersAndType.
                return ((MetadataParametersAndType)(base.GetElement(System.Xml.Linq.XName.Get("MetadataParameters", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MetadataParameters", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Uses the library's generic cloning; callers cast the returned XTypedElement back to
            // MetadataQueryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Each key is added once; a repeated name would make Dictionary.Add throw during type
            // initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataReturnDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataParameters", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataParametersAndType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
