using System.Xml.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    /// <summary>
    ///The CategorisationType complex type defines the structure of a Categorisation object. This object allows any item
    ///available to be a source (e.g. Codelist, Concept, Category, DataSet, DSD, Compound Code) to be linked to the category
    ///it references as the target. This facility allows the items in categories to be found and allows a user to browse a category by
    ///retrieving it. The agency that maintains the category scheme containing the category is responsible for the referenced category. It
    ///may be possible for other agencies to categorise any item, but it is not generally an accepted practice for a maintaining agency
    ///to link items to a category in a scheme not maintained by that agency. If another agency should create a link, the consumer may
    ///not be able to discern the authority of the link.
    ///</summary>
    public class CategorisationType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MaintainableType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Filled once in the static constructor and shared by every instance, so it must not be
        /// changed after startup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategorisationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorisationType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary runs, because that method adds
        /// to it and would fail on a null dictionary.
        /// </summary>
        static CategorisationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public CategorisationType() {
        }
        
        /// <summary>
        /// Reads null when no Source child element exists.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType Source {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType)(base.GetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        /// <summary>
        /// Reads null when no Target child element exists.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType Target {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType)(base.GetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        ///Gets a dictionary that maps element name to type for every element that:
        /// 1. is declared
        /// 2. not nillable
        /// 3. not abstract
        /// 4. not in a substitution group
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary, so all instances see the same map.
            get {
                return CategorisationType.localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("CategorisationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorisationType>(this);
        }
        
        /// <summary>
        /// Each name may be added only once, because Dictionary.Add throws on a duplicate key. The
        /// first three entries use the common namespace and the last two the structure namespace,
        /// matching the getters above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            localElementDictionary.Add(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType));
            localElementDictionary.Add(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
