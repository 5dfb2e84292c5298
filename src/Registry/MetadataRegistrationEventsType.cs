/*
 * Wraps the registry schema's MetadataRegistrationEventsType element, a container whose children
 * are AllEvents and repeated lists of registration IDs, provision agreements, data providers,
 * metadataflow references, metadata structure definition references and categories, plus a TYPE
 * attribute fixed to METADATA. AllEvents is read and written straight on the element. Each
 * repeated child gets a list wrapper that is created lazily on first access and cached in a
 * private field. The static constructor fills a shared name-to-type dictionary once, and LinqToXsd
 * reads it through the IXMetaData members. Unlike the sibling event types, no static content model
 * is kept, and GetContentModel returns the library default.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    
    
    /// <summary>
    /// Defines the MetadataRegistrationEventsType normative XML Schema complex type.
    /// </summary>
    public class MetadataRegistrationEventsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list wrappers, one per repeated child. Each stays null until its getter first
        /// runs or its setter receives a non-null list, and assigning null sets it back to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> RegistrationIDField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType> ProvisionAgreementField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType> DataProviderField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MaintainableEventType> MetadataflowReferenceField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MaintainableEventType> MetadataStructureDefinitionReferenceField;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType> CategoryField;
        /// <summary>
        /// The one value TYPE accepts. The getter returns this constant whatever attribute value
        /// the underlying XML carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string TYPEFixedValue = "METADATA";
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor with seven entries,
        /// one per child element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Converts through XTypedServices with the Message namespace's type manager singleton, the
        /// same one the TypeManager member returns.
        /// </summary>
        public static explicit operator MetadataRegistrationEventsType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataRegistrationEventsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers have already created the dictionary when this runs. The
        /// runtime calls it once per type, which keeps Dictionary.Add from meeting a repeated key.
        /// </summary>
        static MetadataRegistrationEventsType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the MetadataRegistrationEventsType class.
        /// </summary>
        public MetadataRegistrationEventsType() {
        }

        /// <summary>
        /// Gets or sets the AllEvents schema element.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType AllEvents {
            get {
                // Casts the stored child to EmptyType, and a null from GetElement stays null.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType)(base.GetElement(global::System.Xml.Linq.XName.Get("AllEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AllEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the RegistrationID schema element.
        /// </summary>
        public System.Collections.Generic.IList<string> RegistrationID {
            get {
                // On first access, builds a wrapper bound to this element, the xs:string datatype
                // and the RegistrationID name. Later gets return that cached object, so two
                // successive reads give the same list instance.
                if ((this.RegistrationIDField == null)) {
                    this.RegistrationIDField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("RegistrationID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.RegistrationIDField;
            }
            set {
                if ((value == null)) {
                    // Only the cached wrapper is dropped here, and the next get builds a fresh one
                    // over this same element and name.
                    this.RegistrationIDField = null;
                }
                else {
                    if ((this.RegistrationIDField == null)) {
                        // With no wrapper yet, Initialize builds one from the supplied values,
                        // bound to this element, datatype and name.
                        this.RegistrationIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("RegistrationID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // supplied values. The field keeps pointing at the same wrapper object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.RegistrationIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ProvisionAgreement schema element.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType> ProvisionAgreement {
            // Same lazy pattern as RegistrationID, except that XTypedList takes the type manager
            // instead of a datatype, so each child is handed out as a
            // ProvisionAgreementReferenceType.
            get {
                if ((this.ProvisionAgreementField == null)) {
                    this.ProvisionAgreementField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.ProvisionAgreementField;
            }
            set {
                // As in the other list setters, a null value clears only the cached field, a first
                // non-null value goes through Initialize, and a later one goes through SetList.
                if ((value == null)) {
                    this.ProvisionAgreementField = null;
                }
                else {
                    if ((this.ProvisionAgreementField == null)) {
                        this.ProvisionAgreementField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ProvisionAgreementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DataProvider schema element.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType> DataProvider {
            // Lazy wrapper over DataProvider children, typed as DataProviderReferenceType through
            // the type manager.
            get {
                if ((this.DataProviderField == null)) {
                    this.DataProviderField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.DataProviderField;
            }
            set {
                if ((value == null)) {
                    this.DataProviderField = null;
                }
                else {
                    if ((this.DataProviderField == null)) {
                        this.DataProviderField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataProviderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the MetadataflowReference schema element.
        /// </summary>
        public System.Collections.Generic.IList<MaintainableEventType> MetadataflowReference {
            // MetadataflowReference shares the MaintainableEventType item type with
            // MetadataStructureDefinitionReference. The element name passed here is the only thing
            // that separates the two lists.
            get {
                if ((this.MetadataflowReferenceField == null)) {
                    this.MetadataflowReferenceField = new Xml.Schema.Linq.XTypedList<MaintainableEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataflowReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.MetadataflowReferenceField;
            }
            set {
                if ((value == null)) {
                    this.MetadataflowReferenceField = null;
                }
                else {
                    if ((this.MetadataflowReferenceField == null)) {
                        this.MetadataflowReferenceField = Xml.Schema.Linq.XTypedList<MaintainableEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataflowReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MetadataflowReferenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the MetadataStructureDefinitionReference schema element.
        /// </summary>
        public System.Collections.Generic.IList<MaintainableEventType> MetadataStructureDefinitionReference {
            get {
                if ((this.MetadataStructureDefinitionReferenceField == null)) {
                    // Bound to the MetadataStructureDefinitionReference name, so it sees only
                    // those children and none of the MetadataflowReference ones, even though both
                    // hold MaintainableEventType.
                    this.MetadataStructureDefinitionReferenceField = new Xml.Schema.Linq.XTypedList<MaintainableEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataStructureDefinitionReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.MetadataStructureDefinitionReferenceField;
            }
            set {
                if ((value == null)) {
                    this.MetadataStructureDefinitionReferenceField = null;
                }
                else {
                    if ((this.MetadataStructureDefinitionReferenceField == null)) {
                        this.MetadataStructureDefinitionReferenceField = Xml.Schema.Linq.XTypedList<MaintainableEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataStructureDefinitionReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MetadataStructureDefinitionReferenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Category schema element.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType> Category {
            get {
                if ((this.CategoryField == null)) {
                    // Lazy wrapper over Category children, typed as CategoryReferenceType.
                    this.CategoryField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.CategoryField;
            }
            set {
                if ((value == null)) {
                    this.CategoryField = null;
                }
                else {
                    if ((this.CategoryField == null)) {
                        this.CategoryField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CategoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the TYPE schema attribute.
        /// </summary>
        public string TYPE {
            get {
                // Returns the constant, not the stored attribute, so reading TYPE gives METADATA
                // even for parsed XML whose attribute says otherwise.
                return TYPEFixedValue;
            }
            set {
                // Any value other than METADATA is rejected with LinqToXsdFixedValueException
                // before the attribute is touched. A null value fails earlier, because calling
                // Equals on it throws NullReferenceException.
                if ((value.Equals(TYPEFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, TYPEFixedValue);
                }
                // Reached only after the check above passes, so an attribute written through this
                // property holds METADATA, stored as xs:string.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("TYPE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands out the shared static dictionary itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MetadataRegistrationEventsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
            // XTypedServices performs the copy for the concrete type, so the result can be cast
            // back to MetadataRegistrationEventsType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataRegistrationEventsType>(this);
        }
        
        /// <summary>
        /// Each key must be distinct, because Add throws on a repeat. That would fail the static
        /// constructor and show up as TypeInitializationException on first use of the type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AllEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RegistrationID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType));
            // MetadataflowReference and MetadataStructureDefinitionReference both map to
            // MaintainableEventType, so the value type alone cannot tell these children apart;
            // only the name key does.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataflowReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(MaintainableEventType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructureDefinitionReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(MaintainableEventType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No static content model exists for this type, so the library's Default entity is
            // returned instead of a field.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
