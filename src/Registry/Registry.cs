/*
 * Typed wrappers over elements in the SDMX 2.1 registry namespace, built on the LinqToXsd runtime.
 * Each class wraps an XElement, and its properties read and write child elements by qualified name
 * through the XTypedElement base. Each static constructor fills a per-class dictionary that maps
 * child element names to CLR types, and the runtime reaches it, along with the schema name,
 * origin, type manager and content model, through the explicitly implemented IXMetaData members.
 * IdentifiableObjectEventType declares All, URN and ID as a choice, and VersionableObjectEventType
 * adds Version. DataRegistrationEventsType exposes repeated children as lazily created live lists
 * and pins its TYPE attribute to "DATA".
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Xml.Schema.Linq;
using System.Diagnostics;

#pragma warning disable 1591, 1570

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    /// <summary>Base type that allows the subscriber to be notified on a set of he changes on a maintainanble</summary>
    public class IdentifiableObjectEventType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each child
        /// element name to the CLR type the runtime should use for it, and is exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned as-is by IXMetaData.GetContentModel
        /// for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through ToXTypedElement with the shared Message
        /// type manager, so later property reads and writes act on that element's children.
        /// </summary>
        public static explicit operator IdentifiableObjectEventType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IdentifiableObjectEventType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        #pragma warning restore 612, 618
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on the field directly. The content model then lists the three child names,
        /// All, URN and ID, as alternatives of a choice.
        /// </summary>
        static IdentifiableObjectEventType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")),
                        new NamedContentModelEntity(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")),
                        new NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        /// <summary>
        /// Creates the wrapper with no child elements set, so the caller picks one branch of the
        /// choice afterwards.
        /// </summary>
        public IdentifiableObjectEventType()
        {
        }
        
        /// <summary>
        /// Each single-argument constructor sets exactly one branch of the All/URN/ID choice
        /// through the matching property setter.
        /// </summary>
        public IdentifiableObjectEventType(Common.EmptyType All)
        {
            this.All = All;
        }
        
        /// <summary>
        /// Goes through the URN setter, so the value is written with the built-in anyURI datatype.
        /// </summary>
        public IdentifiableObjectEventType(global::System.Uri URN)
        {
            this.URN = URN;
        }
        
        /// <summary>
        /// Goes through the ID setter, so the value is validated against the IDQueryType union
        /// definition before it is written.
        /// </summary>
        public IdentifiableObjectEventType(object ID)
        {
            this.ID = ID;
        }
        
        /// <summary>
        /// Explicit interface implementation: these metadata members are hidden from the public
        /// surface and are reachable only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name that the runtime associates with this class.
                return XName.Get("IdentifiableObjectEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type to the runtime as a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The choice of query by
        ///             1) All: Requests that a notification is sent when all artefacts are updated
        ///             2) URN: Requests that a notification is sent when the artefact of a certain type
        ///             3) ID: Requests that a notification is sent when an artefact of type is updated
        /// </summary>
        public Common.EmptyType All
        {
            get
            {
                // Looks up the All child by its name in the registry namespace and casts whatever
                // the base returns to EmptyType.
                return ((Common.EmptyType)(base.GetElement(XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        public global::System.Uri URN
        {
            get
            {
                // Parses the URN child's text with the built-in anyURI datatype. The setter
                // serializes with the same datatype, so a value written through this property
                // reads back as the same kind of value.
                return XTypedServices.ParseValue<global::System.Uri>(base.GetElement(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public object ID
        {
            get
            {
                // ID is a union-typed element, so the value is parsed against
                // IDQueryType.TypeDefinition and returned as object. Callers must check the
                // runtime type of the result.
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), IDQueryType.TypeDefinition);
            }
            set
            {
                // Unlike the plain SetElement used for All and URN, this path validates the value
                // against the union definition and passes the property name "ID" along with it.
                base.SetElementWithValidation(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, "ID", IDQueryType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Clones through the generic helper closed over this class, so the copy is again an
        /// IdentifiableObjectEventType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<IdentifiableObjectEventType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once. The static
        /// constructor guarantees that. ID maps to object because its value is a union.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Common.EmptyType));
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(object));
        }
        
        /// <summary>
        /// Returns the shared choice model built in the static constructor, not a new instance per
        /// call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>Extends the above with the ability to do queries on versions</summary>
    public class VersionableObjectEventType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same role as in IdentifiableObjectEventType. This class keeps no content model field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement through the shared Message type manager, so the properties
        /// below operate on that element's children.
        /// </summary>
        public static explicit operator VersionableObjectEventType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VersionableObjectEventType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        #pragma warning restore 612, 618
        
        /// <summary>
        /// Only the element dictionary is prepared here. No choice model is built, unlike
        /// IdentifiableObjectEventType.
        /// </summary>
        static VersionableObjectEventType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates the wrapper with no children set.
        /// </summary>
        public VersionableObjectEventType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name reported to the runtime for this class.
                return XName.Get("VersionableObjectEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The choice of query by
        ///             1) All: Requests that a notification is sent when all artefacts are updated
        ///             2) URN: Requests that a notification is sent when the artefact of a certain type
        ///             3) ID: Requests that a notification is sent when an artefact of type is updated
        /// </summary>
        public Common.EmptyType All
        {
            get
            {
                // Reads the All child by its name in the registry namespace, as in
                // IdentifiableObjectEventType.
                return ((Common.EmptyType)(base.GetElement(XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        public global::System.Uri URN
        {
            get
            {
                // Parses with the anyURI datatype, the same one the setter writes with.
                return XTypedServices.ParseValue<global::System.Uri>(base.GetElement(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public object ID
        {
            get
            {
                // Union-typed like Version below, so the parsed value comes back as object.
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), IDQueryType.TypeDefinition);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, "ID", IDQueryType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Version is parsed and validated against VersionQueryType.TypeDefinition. Like ID, it is
        /// returned as object, and its setter validates before writing.
        /// </summary>
        public object Version
        {
            get
            {
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), VersionQueryType.TypeDefinition);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, "Version", VersionQueryType.TypeDefinition);
            }
        }
        
        public override XTypedElement Clone()
        {
            // The clone keeps the VersionableObjectEventType type.
            return XTypedServices.CloneXTypedElement<VersionableObjectEventType>(this);
        }
        
        /// <summary>
        /// Registers four children, the three shared with IdentifiableObjectEventType plus Version.
        /// Each is registered only once because this runs only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Common.EmptyType));
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(object));
            localElementDictionary.Add(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(object));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a choice model, so the four children are
        /// not declared to the runtime as alternatives here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>The class to specify the events for regisration.</summary>
    public class DataRegistrationEventsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Per-instance list wrappers, one per repeated child element. Each stays null until its
        /// property getter first runs or its setter assigns a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RegistrationIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.ProvisionAgreementReferenceType> ProvisionAgreementField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.DataProviderReferenceType> DataProviderField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MaintainableEventType> DataflowReferenceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MaintainableEventType> KeyFamilyReferenceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.CategoryReferenceType> CategoryField;
        
        /// <summary>
        /// The only value the TYPE attribute may take. It is set in the static constructor and
        /// shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string TYPEFixedValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator DataRegistrationEventsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataRegistrationEventsType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        #pragma warning restore 612, 618
        
        /// <summary>
        /// Assigns the fixed TYPE value, then allocates the dictionary before
        /// BuildElementDictionary adds to it.
        /// </summary>
        static DataRegistrationEventsType()
        {
            TYPEFixedValue = "DATA";
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates the wrapper with no children and no list wrappers.
        /// </summary>
        public DataRegistrationEventsType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name reported to the runtime.
                return XName.Get("DataRegistrationEventsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Single child read and written by name, like All in the event types above.
        /// </summary>
        public Common.EmptyType AllEvents
        {
            get
            {
                return ((Common.EmptyType)(base.GetElement(XName.Get("AllEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("AllEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// The getter creates the string list on first access, bound to this element with the
        /// built-in string datatype, and returns the same wrapper on later calls. The setter has
        /// three cases. Null clears the cached wrapper field. Without a cached wrapper it builds
        /// one from the value with Initialize. Otherwise it copies the value into the existing
        /// wrapper with SetList. For example, setting ["a","b"] on a fresh instance goes through
        /// Initialize, and a later set of ["c"] reuses that wrapper.
        /// </summary>
        public IList<string> RegistrationID
        {
            get
            {
                if ((RegistrationIDField == null))
                {
                    RegistrationIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("RegistrationID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return RegistrationIDField;
            }
            set
            {
                if ((value == null))
                {
                    RegistrationIDField = null;
                }
                else if ((RegistrationIDField == null))
                {
                    RegistrationIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("RegistrationID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                else
                {
                    XTypedServices.SetList(RegistrationIDField, value);
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as RegistrationID, but uses a typed list of
        /// ProvisionAgreement reference wrappers created through the shared type manager.
        /// </summary>
        public IList<Common.ProvisionAgreementReferenceType> ProvisionAgreement
        {
            get
            {
                if ((ProvisionAgreementField == null))
                {
                    ProvisionAgreementField = new XTypedList<Common.ProvisionAgreementReferenceType>(this, Message.LinqToXsdTypeManager.Instance, XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return ProvisionAgreementField;
            }
            set
            {
                if ((value == null))
                {
                    ProvisionAgreementField = null;
                }
                else if ((ProvisionAgreementField == null))
                {
                    ProvisionAgreementField = XTypedList<Common.ProvisionAgreementReferenceType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                else
                {
                    XTypedServices.SetList(ProvisionAgreementField, value);
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set pattern, over DataProvider reference children.
        /// </summary>
        public IList<Common.DataProviderReferenceType> DataProvider
        {
            get
            {
                if ((DataProviderField == null))
                {
                    DataProviderField = new XTypedList<Common.DataProviderReferenceType>(this, Message.LinqToXsdTypeManager.Instance, XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return DataProviderField;
            }
            set
            {
                if ((value == null))
                {
                    DataProviderField = null;
                }
                else if ((DataProviderField == null))
                {
                    DataProviderField = XTypedList<Common.DataProviderReferenceType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                else
                {
                    XTypedServices.SetList(DataProviderField, value);
                }
            }
        }
        
        /// <summary>
        /// DataflowReference and KeyFamilyReference share the MaintainableEventType item type. Each
        /// is bound to its own element name, so they are separate lists over different children.
        /// </summary>
        public IList<MaintainableEventType> DataflowReference
        {
            get
            {
                if ((DataflowReferenceField == null))
                {
                    DataflowReferenceField = new XTypedList<MaintainableEventType>(this, Message.LinqToXsdTypeManager.Instance, XName.Get("DataflowReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return DataflowReferenceField;
            }
            set
            {
                if ((value == null))
                {
                    DataflowReferenceField = null;
                }
                else if ((DataflowReferenceField == null))
                {
                    DataflowReferenceField = XTypedList<MaintainableEventType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, XName.Get("DataflowReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                else
                {
                    XTypedServices.SetList(DataflowReferenceField, value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as DataflowReference, bound to the KeyFamilyReference element name.
        /// </summary>
        public IList<MaintainableEventType> KeyFamilyReference
        {
            get
            {
                if ((KeyFamilyReferenceField == null))
                {
                    KeyFamilyReferenceField = new XTypedList<MaintainableEventType>(this, Message.LinqToXsdTypeManager.Instance, XName.Get("KeyFamilyReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return KeyFamilyReferenceField;
            }
            set
            {
                if ((value == null))
                {
                    KeyFamilyReferenceField = null;
                }
                else if ((KeyFamilyReferenceField == null))
                {
                    KeyFamilyReferenceField = XTypedList<MaintainableEventType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, XName.Get("KeyFamilyReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                else
                {
                    XTypedServices.SetList(KeyFamilyReferenceField, value);
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set pattern, over Category reference children.
        /// </summary>
        public IList<Common.CategoryReferenceType> Category
        {
            get
            {
                if ((CategoryField == null))
                {
                    CategoryField = new XTypedList<Common.CategoryReferenceType>(this, Message.LinqToXsdTypeManager.Instance, XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return CategoryField;
            }
            set
            {
                if ((value == null))
                {
                    CategoryField = null;
                }
                else if ((CategoryField == null))
                {
                    CategoryField = XTypedList<Common.CategoryReferenceType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                else
                {
                    XTypedServices.SetList(CategoryField, value);
                }
            }
        }
        
        /// <summary>
        /// The getter returns the static constant, not the element's current attribute.
        /// </summary>
        public string TYPE
        {
            get
            {
                return TYPEFixedValue;
            }
            set
            {
                // Calling Equals on the value means a null argument throws NullReferenceException.
                // Any other value except "DATA" throws LinqToXsdFixedValueException before
                // anything is written. Only "DATA" reaches SetAttribute, which writes TYPE with no
                // namespace using the string datatype.
                if ((value.Equals(TYPEFixedValue) == false))
                {
                    throw new LinqToXsdFixedValueException(value, TYPEFixedValue);
                }
                base.SetAttribute(XName.Get("TYPE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public override XTypedElement Clone()
        {
            // The clone keeps the DataRegistrationEventsType type.
            return XTypedServices.CloneXTypedElement<DataRegistrationEventsType>(this);
        }
        
        /// <summary>
        /// Registers seven children. DataflowReference and KeyFamilyReference both map to
        /// MaintainableEventType under different names, and RegistrationID maps to string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AllEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Common.EmptyType));
            localElementDictionary.Add(XName.Get("RegistrationID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Common.ProvisionAgreementReferenceType));
            localElementDictionary.Add(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Common.DataProviderReferenceType));
            localElementDictionary.Add(XName.Get("DataflowReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(MaintainableEventType));
            localElementDictionary.Add(XName.Get("KeyFamilyReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(MaintainableEventType));
            localElementDictionary.Add(XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Common.CategoryReferenceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default model, so no ordering or choice among these children is
            // declared here.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
