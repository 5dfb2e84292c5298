/*
 * Typed LINQ to XSD wrappers over the party, sender and contact parts of an SDMX 2.1 message
 * header. Each class wraps an XElement through XTypedElement and exposes its children and
 * attributes as properties; repeating children appear as lists bound to the element, created on
 * first use. Each type's static metadata is filled once by its static constructor and handed to
 * the library through the explicit IXMetaData members. That metadata is a map from child element
 * name to CLR type, plus, for two of the types, an ordered content model. SenderType reuses
 * PartyType's lists and adds one validated Timezone child; HeaderTimeType only carries a validator
 * for date-or-dateTime text.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    /// <summary>
    /// A party is zero or more Name children followed by zero or more Contact children, plus an
    /// unqualified id attribute; SenderType derives from it, so changes here reach both types.
    /// </summary>
    public class PartyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Starts null and is only built by the Name getter or setter, so an element that never
        /// touches Name allocates no list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Name> NameField;
        
        /// <summary>
        /// Cached list for the Contact children, built on demand exactly like NameField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContactType> ContactField;
        
        /// <summary>
        /// Lets code write (PartyType)someXElement to get a typed view of an existing element,
        /// resolved through the shared type manager.
        /// </summary>
        public static explicit operator PartyType(XElement xe) {
            return XTypedServices.ToXTypedElement<PartyType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Filled by BuildElementDictionary from the static constructor; static field initializers
        /// run before the constructor body, so the dictionary already exists when Add is called.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Declares the child order as a sequence, Name before Contact. The two names sit in
        /// different namespaces, so a Name written in the message namespace would not match this
        /// entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new NamedContentModelEntity(XName.Get("Contact", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"))});

        /// <summary>
        /// Exposes the Name children in the common namespace, not the message namespace used by
        /// Contact.
        /// </summary>
        public IList<Name> Name {
            get {
                // Builds the list only on first read and caches it, so repeated gets return the
                // same list object and changes made through it persist.
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<Name>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.NameField;
            }
            set {
                // A null assignment only drops the cached list; nothing in this setter touches the
                // XML, and the next get builds a fresh list again.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one bound to this element and
                    // seeded from the given items in one step.
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<Name>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<Name>)(value)), XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else {
                        // With a list already cached, its contents are replaced in place, so
                        // references a caller obtained earlier from the getter stay bound to this
                        // element.
                        XTypedServices.SetList<Name>(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as Name, but for ContactType children in the message
        /// namespace.
        /// </summary>
        public IList<ContactType> Contact {
            get {
                if ((this.ContactField == null)) {
                    this.ContactField = new XTypedList<ContactType>(this, LinqToXsdTypeManager.Instance, XName.Get("Contact", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                }
                return this.ContactField;
            }
            set {
                if ((value == null)) {
                    this.ContactField = null;
                }
                else {
                    if ((this.ContactField == null)) {
                        this.ContactField = XTypedList<ContactType>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<ContactType>)(value)), XName.Get("Contact", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                    }
                    else {
                        XTypedServices.SetList<ContactType>(this.ContactField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the id attribute, which has no namespace because the XName uses an
        /// empty namespace string.
        /// </summary>
        public string id {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as an xs:string attribute; the setter converts through the same
                // built-in datatype that the getter parses with.
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The library asks this member which CLR type to create for each named child; it returns
        /// the static map filled in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Identifies this wrapper's schema type by its qualified name in the message namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PartyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a global element
        /// declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every wrapper in this file uses the single LinqToXsdTypeManager.Instance, so conversions
        /// and list creation share one set of type mappings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the clone as the base XTypedElement, so callers cast back to PartyType, or
        /// SenderType for a sender, to use the typed properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear once; it is safe
        /// here only because the static constructor runs once per type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Name));
            localElementDictionary.Add(XName.Get("Contact", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(ContactType));
        }


        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Runs once, before the first use of the type, so the element map is complete before any
        /// IXMetaData query.
        /// </summary>
        static PartyType() {
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Adds one optional Timezone child after the inherited Name and Contact lists. Because it
    /// lists IXMetaData again and implements the members explicitly, the library sees SenderType's
    /// own metadata on sender instances, not PartyType's.
    /// </summary>
    public class SenderType : PartyType, IXMetaData {
        
        public static explicit operator SenderType(XElement xe) {
            return XTypedServices.ToXTypedElement<SenderType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Hides the base class's private map instead of extending it, which is why Name and
        /// Contact are registered again below alongside Timezone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Repeats the full ordered sequence Name, Contact, Timezone, because this model replaces
        /// the base one rather than adding to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new NamedContentModelEntity(XName.Get("Contact", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message")),
                        new NamedContentModelEntity(XName.Get("Timezone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"))});

        /// <summary>
        /// Holds a single Timezone child as text; unlike the list properties it keeps no cached
        /// field and reads the element directly each time.
        /// </summary>
        public string Timezone {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Timezone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against TimezoneType.TypeDefinition before it is written,
                // so text outside that simple type fails at the setter rather than later at
                // serialization.
                this.SetElementWithValidation(XName.Get("Timezone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), value, "Timezone", TimezoneType.TypeDefinition);
            }
        }

        /// <summary>
        /// Explicit reimplementation so that interface calls on a SenderType return the three-entry
        /// map, not the base type's two-entry one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports SenderType as the schema name, so a sender is not treated as a plain
                // PartyType by the library.
                return XName.Get("SenderType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides again so the clone keeps the SenderType runtime type; callers still receive it
        /// as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Must stay in step with the content model above: every child listed there needs an entry
        /// here, with Timezone mapped to string because it is handled as simple text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Name));
            localElementDictionary.Add(XName.Get("Contact", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(ContactType));
            localElementDictionary.Add(XName.Get("Timezone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(string));
        }


        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Runs BuildElementDictionary once for this type; the base PartyType static constructor
        /// fills only its own, separate map.
        /// </summary>
        static SenderType() {
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Describes one contact as eight repeating children: names, departments and roles as typed
    /// text elements, plus telephone, fax, X400, URI and email values as plain text.
    /// </summary>
    public class ContactType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Like every list field in this class, stays null until its property is first read or
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Name> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DepartmentField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> RoleField;
        
        /// <summary>
        /// XSimpleList holds text values rather than typed child wrappers, converting each item
        /// through the datatype given when the list is built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> TelephoneField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> FaxField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> X400Field;
        
        /// <summary>
        /// The only simple list holding Uri values; the matching property builds it with the
        /// xs:anyURI datatype instead of xs:string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<Uri> URIField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> EmailField;
        
        /// <summary>
        /// Converts an XElement into a ContactType view through the shared type manager, in the
        /// same way PartyType's operator does.
        /// </summary>
        public static explicit operator ContactType(XElement xe) {
            return XTypedServices.ToXTypedElement<ContactType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Name children come from the common namespace, while every other child of a contact uses
        /// the message namespace.
        /// </summary>
        public IList<Name> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<Name>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.NameField;
            }
            set {
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<Name>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<Name>)(value)), XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else {
                        XTypedServices.SetList<Name>(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Department and Role are both lists of TextType, so both map to the same CLR type and
        /// differ only by element name.
        /// </summary>
        public IList<TextType> Department {
            get {
                if ((this.DepartmentField == null)) {
                    this.DepartmentField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Department", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                }
                return this.DepartmentField;
            }
            set {
                if ((value == null)) {
                    this.DepartmentField = null;
                }
                else {
                    if ((this.DepartmentField == null)) {
                        this.DepartmentField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<TextType>)(value)), XName.Get("Department", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                    }
                    else {
                        XTypedServices.SetList<TextType>(this.DepartmentField, value);
                    }
                }
            }
        }
        
        public IList<TextType> Role {
            get {
                if ((this.RoleField == null)) {
                    this.RoleField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                }
                return this.RoleField;
            }
            set {
                if ((value == null)) {
                    this.RoleField = null;
                }
                else {
                    if ((this.RoleField == null)) {
                        this.RoleField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<TextType>)(value)), XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                    }
                    else {
                        XTypedServices.SetList<TextType>(this.RoleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Built over xs:string, so any text is accepted; the remaining string lists follow the
        /// same get and set pattern.
        /// </summary>
        public IList<string> Telephone {
            get {
                if ((this.TelephoneField == null)) {
                    this.TelephoneField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Telephone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                }
                return this.TelephoneField;
            }
            set {
                if ((value == null)) {
                    this.TelephoneField = null;
                }
                else {
                    if ((this.TelephoneField == null)) {
                        this.TelephoneField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ((IEnumerable<string>)(value)), XName.Get("Telephone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                    }
                    else {
                        XTypedServices.SetList<string>(this.TelephoneField, value);
                    }
                }
            }
        }
        
        public IList<string> Fax {
            get {
                if ((this.FaxField == null)) {
                    this.FaxField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Fax", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                }
                return this.FaxField;
            }
            set {
                if ((value == null)) {
                    this.FaxField = null;
                }
                else {
                    if ((this.FaxField == null)) {
                        this.FaxField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ((IEnumerable<string>)(value)), XName.Get("Fax", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                    }
                    else {
                        XTypedServices.SetList<string>(this.FaxField, value);
                    }
                }
            }
        }
        
        public IList<string> X400 {
            get {
                if ((this.X400Field == null)) {
                    this.X400Field = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("X400", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                }
                return this.X400Field;
            }
            set {
                if ((value == null)) {
                    this.X400Field = null;
                }
                else {
                    if ((this.X400Field == null)) {
                        this.X400Field = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ((IEnumerable<string>)(value)), XName.Get("X400", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                    }
                    else {
                        XTypedServices.SetList<string>(this.X400Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Items are Uri objects; values move between Uri and text through the xs:anyURI datatype
        /// passed to the list.
        /// </summary>
        public IList<Uri> URI {
            get {
                if ((this.URIField == null)) {
                    // Passes AnyUri as the datatype here and again in the setter's Initialize
                    // call; the two must match or reads and writes would disagree.
                    this.URIField = new XSimpleList<Uri>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, XName.Get("URI", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                }
                return this.URIField;
            }
            set {
                if ((value == null)) {
                    this.URIField = null;
                }
                else {
                    if ((this.URIField == null)) {
                        this.URIField = XSimpleList<Uri>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, ((IEnumerable<Uri>)(value)), XName.Get("URI", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                    }
                    else {
                        XTypedServices.SetList<Uri>(this.URIField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Email items are plain xs:string text and are not checked for any address format here.
        /// </summary>
        public IList<string> Email {
            get {
                if ((this.EmailField == null)) {
                    this.EmailField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Email", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                }
                return this.EmailField;
            }
            set {
                if ((value == null)) {
                    this.EmailField = null;
                }
                else {
                    if ((this.EmailField == null)) {
                        this.EmailField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ((IEnumerable<string>)(value)), XName.Get("Email", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                    }
                    else {
                        XTypedServices.SetList<string>(this.EmailField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ContactType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers all eight children, with Department and Role sharing TextType and the four
        /// text children sharing string; a repeated name would make Add throw inside the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Name));
            localElementDictionary.Add(XName.Get("Department", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Telephone", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(string));
            localElementDictionary.Add(XName.Get("Fax", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(string));
            localElementDictionary.Add(XName.Get("X400", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(string));
            localElementDictionary.Add(XName.Get("URI", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(Uri));
            localElementDictionary.Add(XName.Get("Email", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(string));
        }

        /// <summary>
        /// Returns the library's default content model rather than a declared sequence, unlike
        /// PartyType and SenderType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Runs once, before first use, so all eight entries are present before the library
        /// consults the map.
        /// </summary>
        static ContactType() {
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Holds only a validator and cannot be instantiated; it has no properties or instances of its
    /// own.
    /// </summary>
    public sealed class HeaderTimeType {

        /// <summary>
        /// Accepts text that is valid as either xs:dateTime or xs:date, for example a full
        /// timestamp or a bare calendar date; text that matches neither member type fails
        /// validation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), null, new SimpleTypeValidator[] {
                        new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime), null),
                        new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date), null)});
        
        /// <summary>
        /// The private constructor prevents instances, so the type is used only through its static
        /// TypeDefinition.
        /// </summary>
        private HeaderTimeType() {
        }
    }
}
