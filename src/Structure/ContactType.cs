/*
 * Presents one contact entry of an SDMX 2.1 structure message as a typed view over an XML element,
 * exposing its child elements as lists and its id attribute as a string. The static constructor
 * fills a name-to-type table once per process. The library reads that table, the schema name and
 * the type manager through the explicit IXMetaData members when it maps child elements to classes.
 * Each list property builds its wrapper on first read and caches it in a private field, so later
 * reads and writes reuse the wrapper bound to this element. Name uses the common namespace, while
 * every other child uses the structure namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    
    
    /// <summary>
    /// Apart from cached list wrappers, the class stores nothing itself: every value read or
    /// written lives in the element managed by the XTypedElement base class.
    /// </summary>
    public class ContactType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the common:Name children. It is null until Name is first read or
        /// assigned, and it goes back to null when Name is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name> NameField;
        
        /// <summary>
        /// Department and Role share the TextType item type and differ only in element name, so
        /// each keeps its own cached wrapper bound to its own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType> DepartmentField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType> RoleField;
        
        /// <summary>
        /// Simple list cache. Its items are plain strings converted with the built-in xs:string
        /// datatype, not typed element wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> TelephoneField;
        
        /// <summary>
        /// Same shape as the Telephone cache, bound to the Fax element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> FaxField;
        
        /// <summary>
        /// Same shape as the Telephone cache, bound to the X400 element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> X400Field;
        
        /// <summary>
        /// Its items are System.Uri values converted with the xs:anyURI datatype, which makes this
        /// the only simple list here whose items are not strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<global::System.Uri> URIField;
        
        /// <summary>
        /// Same shape as the Telephone cache, bound to the Email element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> EmailField;
        
        /// <summary>
        /// The table is static, so every ContactType instance shares it, and
        /// LocalElementsDictionary returns this same object rather than a copy. A change made
        /// through that property is therefore seen by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns an existing XElement into a ContactType by asking XTypedServices for the typed
        /// wrapper, using the same shared type manager that the list properties use.
        /// </summary>
        public static explicit operator ContactType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the first Add would hit a null reference.
        /// </summary>
        static ContactType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Adds no children or attributes; the underlying element is left as the base class sets it
        /// up.
        /// </summary>
        public ContactType() {
        }
        
        /// <summary>
        /// The getter never returns null, because an empty cache is replaced by a new wrapper bound
        /// to common:Name. For example, reading Name on a fresh contact yields an empty list, and
        /// adding to it works on this element's common:Name children.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.NameField;
            }
            // The setter has three cases. Null only drops the cached wrapper, and this branch
            // touches no child elements. With no cache, Initialize builds a wrapper from value.
            // With a cache, SetList applies value to the existing wrapper, so the field keeps the
            // same object.
            set {
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        this.NameField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name>(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy pattern as Name, but the element name is in the structure namespace.
        /// A Department child written under the common namespace would not appear in this list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType> Department {
            get {
                if ((this.DepartmentField == null)) {
                    this.DepartmentField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Department", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.DepartmentField;
            }
            // Follows the same three-way rule as Name: null clears the cache, no cache means
            // Initialize, an existing cache means SetList.
            set {
                if ((value == null)) {
                    this.DepartmentField = null;
                }
                else {
                    if ((this.DepartmentField == null)) {
                        this.DepartmentField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Department", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>(this.DepartmentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Role behaves like Department; the two are told apart only by the local name passed to
        /// XName.Get.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType> Role {
            get {
                if ((this.RoleField == null)) {
                    this.RoleField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.RoleField;
            }
            set {
                if ((value == null)) {
                    this.RoleField = null;
                }
                else {
                    if ((this.RoleField == null)) {
                        this.RoleField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>(this.RoleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The wrapper is an XSimpleList using the xs:string datatype, so each item maps to the
        /// text of one Telephone child rather than to a typed object.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Telephone {
            get {
                if ((this.TelephoneField == null)) {
                    this.TelephoneField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Telephone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.TelephoneField;
            }
            // Trace: assigning a list holding "1" and "2" to a fresh contact finds the field null,
            // so Initialize builds the wrapper from those two values. Assigning a list holding "3"
            // afterwards goes to SetList on that same wrapper.
            set {
                if ((value == null)) {
                    this.TelephoneField = null;
                }
                else {
                    if ((this.TelephoneField == null)) {
                        this.TelephoneField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Telephone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.TelephoneField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy simple-list pattern as Telephone, bound to the structure-namespace Fax name.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Fax {
            get {
                if ((this.FaxField == null)) {
                    this.FaxField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Fax", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.FaxField;
            }
            set {
                if ((value == null)) {
                    this.FaxField = null;
                }
                else {
                    if ((this.FaxField == null)) {
                        this.FaxField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Fax", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.FaxField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy simple-list pattern as Telephone, bound to the X400 name.
        /// </summary>
        public global::System.Collections.Generic.IList<string> X400 {
            get {
                if ((this.X400Field == null)) {
                    this.X400Field = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("X400", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.X400Field;
            }
            set {
                if ((value == null)) {
                    this.X400Field = null;
                }
                else {
                    if ((this.X400Field == null)) {
                        this.X400Field = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("X400", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.X400Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter and the setter both pass the AnyUri datatype. If the two branches named
        /// different datatypes, values written and values read back would be converted differently.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> URI {
            get {
                if ((this.URIField == null)) {
                    this.URIField = new global::Xml.Schema.Linq.XSimpleList<global::System.Uri>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype, global::System.Xml.Linq.XName.Get("URI", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.URIField;
            }
            // Null only clears the cache. Otherwise the items are System.Uri objects, handed to
            // Initialize or to SetList depending on whether a wrapper already exists.
            set {
                if ((value == null)) {
                    this.URIField = null;
                }
                else {
                    if ((this.URIField == null)) {
                        this.URIField = global::Xml.Schema.Linq.XSimpleList<global::System.Uri>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype, value, global::System.Xml.Linq.XName.Get("URI", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<global::System.Uri>(this.URIField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy simple-list pattern as Telephone. Items are kept as plain xs:string values,
        /// not as a dedicated address type.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Email {
            get {
                if ((this.EmailField == null)) {
                    this.EmailField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Email", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.EmailField;
            }
            set {
                if ((value == null)) {
                    this.EmailField = null;
                }
                else {
                    if ((this.EmailField == null)) {
                        this.EmailField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Email", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.EmailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// id is an unqualified attribute, since its namespace is empty. Nothing is cached, so each
        /// read parses the current attribute with the xs:string datatype.
        /// </summary>
        public string id {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes through SetAttribute with the same unqualified name and xs:string datatype
            // that the getter reads, so a value set here is the one read back.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Visible only through IXMetaData. It hands back the shared static table filled by
        /// BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name the library associates with this class. The local name and
        /// the structure namespace together identify it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ContactType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        /// <summary>
        /// Returns the fixed Fragment origin for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager used by the explicit conversion operator and by
        /// each XTypedList here, so element-to-class mapping stays consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns its result typed as
        /// XTypedElement; callers cast it back to ContactType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each child element name with the .NET type of its content: eight entries, one
        /// per list property. Dictionary.Add throws on a duplicate key. Because this runs inside
        /// the static constructor, such an error would surface as a TypeInitializationException on
        /// first use of ContactType.
        /// </summary>
        private static void BuildElementDictionary() {
            // Name is keyed under the common namespace, matching the name used by the Name
            // property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            // Department and Role both map to TextType; only their keys differ.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Department", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType));
            // The simple-valued children Telephone, Fax, X400 and Email map to string.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Telephone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Fax", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("X400", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
            // URI maps to System.Uri, matching the item type of the URI list.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URI", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Email", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a sequence like the ones ProcessType and
        /// ProvisionAgreementType build, so this class declares no child order of its own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
