/*
 * Wraps an element of the SDMX 2.1 structure ComputationType so callers read and write it through
 * typed members rather than raw XElement calls. The static constructor fills a shared name-to-type
 * dictionary, then builds an ordered sequence model of Annotations followed by Description. The
 * IXMetaData members hand both static objects, plus the LinqToXsdTypeManager singleton, to the
 * LINQ to XSD runtime. Description is a list wrapper created lazily and cached per instance. The
 * four string properties map straight onto unqualified attributes and cache nothing.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    public class ComputationType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotableType, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description> DescriptionField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Converts a raw XElement through the generic ToXTypedElement call. It uses the same type
        /// manager singleton that the Description list and the TypeManager member use.
        /// </summary>
        public static explicit operator ComputationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ComputationType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
 
        static ComputationType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw NullReferenceException
            // inside the type initializer, which callers would see as TypeInitializationException
            // on first use of the class.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Annotations comes before Description, both in the common namespace. The same two
            // names are the keys just registered in the dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        }
 
        public ComputationType() {
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description> Description {
            get {
                // Casting to object makes this a plain reference test, whatever operators
                // XTypedList defines. On the first read, a wrapper bound to this element and the
                // common-namespace Description name is created and kept.
                if ((object)this.DescriptionField == null) {
                    this.DescriptionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description>(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)),
                                System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.DescriptionField;
            }
            set {
                // Assigning null only drops the cached wrapper; nothing in this branch touches the
                // XML. The next get builds a new wrapper.
                if ((value == null)) {
                    this.DescriptionField = null;
                    return;
                }
                // With no wrapper yet, Initialize builds one from the supplied values in a single
                // step. Otherwise the existing wrapper object is kept and SetList passes it the
                // new values, so a list reference returned earlier by the getter is still the
                // field's current object.
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description>.Initialize(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
            }
        }

        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unqualified localID
        /// attribute. The value is read and written as xs:string, and because no field caches it,
        /// each get reads the attribute as it currently is.
        /// </summary>
        public string localID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("localID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("localID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// softwarePackage, softwareLanguage and softwareVersion follow the localID pattern: each
        /// get reads the current unqualified attribute, each set writes it back as xs:string, and
        /// the three are independent of one another.
        /// </summary>
        public string softwarePackage {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("softwarePackage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("softwarePackage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string softwareLanguage {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("softwareLanguage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("softwareLanguage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string softwareVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("softwareVersion", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("softwareVersion", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ComputationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Passes ComputationType as the type argument to the clone helper. The declared return
        /// type is still XTypedElement, so callers cast the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ComputationType>(this);
        }
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so a duplicated name here, or a second call, would fail the type
        /// initializer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"),
                    typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"),
                    typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
        }
        /// <summary>
        /// Hands back the static sequence shared by all instances instead of building one per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
