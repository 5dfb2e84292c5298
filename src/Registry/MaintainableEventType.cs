/*
 * Wraps an XML element of the registry schema's MaintainableEventType, which holds either a URN
 * value or a Ref child, and exposes both as typed properties that read and write straight on the
 * underlying element. A static constructor fills a shared name-to-type dictionary once. A static
 * choice content model lists the two alternatives, and LinqToXsd reads both through the IXMetaData
 * members. An XElement becomes an instance through the explicit operator, which hands conversion
 * to the Message namespace's type manager singleton, the same one TypeManager reports.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    
    
    /// <summary>
    /// Defines the MaintainableEventType normative XML Schema complex type.
    /// </summary>
    public class MaintainableEventType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. The IXMetaData
        /// LocalElementsDictionary member hands out this same object rather than a copy, so a
        /// change made through it affects all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// A choice between URN and Ref, which is why the class offers one constructor per
        /// alternative.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Ref", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        
        /// <summary>
        /// Converts by passing the element and the Message namespace's type manager singleton to
        /// XTypedServices, so child elements are typed through the same manager the TypeManager
        /// member returns.
        /// </summary>
        public static explicit operator MaintainableEventType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MaintainableEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run first, in textual order, so localElementDictionary already
        /// exists when BuildElementDictionary adds to it. The runtime runs this body once per type,
        /// which matters because Dictionary.Add throws on a repeated key.
        /// </summary>
        static MaintainableEventType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the MaintainableEventType class.
        /// </summary>
        public MaintainableEventType() {
        }
        
        /// <summary>
        /// Initializes a new instance of the MaintainableEventType class from the provided System.Uri to initialize the URN element.
        /// </summary>
        public MaintainableEventType(System.Uri URN) {
            // Sets only the URN alternative and leaves Ref untouched.
            this.URN = URN;
        }
        
        /// <summary>
        /// Initializes a new instance of the MaintainableEventType class from the provided MaintainableQueryType to initialize the Ref element.
        /// </summary>
        public MaintainableEventType(Registry.MaintainableQueryType Ref) {
            // Sets only the Ref alternative and leaves URN untouched.
            this.Ref = Ref;
        }
        
        /// <summary>
        /// Gets or sets the URN schema element.
        /// </summary>
        public System.Uri URN {
            get {
                // Reads the URN child's text and parses it by the built-in xs:anyURI datatype into
                // a Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writes with the same xs:anyURI datatype, so the stored text is what the getter
                // parses back.
                base.SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the Ref schema element.
        /// </summary>
        public Registry.MaintainableQueryType Ref {
            get {
                // If GetElement yields null because no Ref child is present, the cast passes the
                // null through rather than throwing.
                return ((Registry.MaintainableQueryType)(base.GetElement(global::System.Xml.Linq.XName.Get("Ref", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Ref", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MaintainableEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new copy of the Xml.Schema.Linq.XTypedElement.
        /// </summary>
        /// <returns>
        /// A new instance of the Xml.Schema.Linq.XTypedElement.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // XTypedServices does the copying for the concrete type, so the result can be cast
            // back to MaintainableEventType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MaintainableEventType>(this);
        }
        
        /// <summary>
        /// Keys must use the same local names and registry namespace as the property accessors and
        /// the content model, or typed lookups of URN and Ref children would not line up.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Ref", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Registry.MaintainableQueryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
