/*
 * Wraps an XML element of the registry schema type StructuralRepositoryEventsType in typed .NET
 * members, built on the LINQ to XSD runtime. Each repeated child element gets a list property
 * whose wrapper is created lazily on first access and then cached in a private field. The single
 * AllEvents child is read and written directly through GetElement and SetElement on every call. A
 * static dictionary, filled once by the static constructor, maps each child element name to its
 * CLR type and is handed to the runtime through the IXMetaData members. The TYPE attribute is
 * pinned to one fixed value, and one shared type manager instance is used by the cast, the typed
 * lists and the metadata.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    
    
    /// <summary>
    ///Structural Repository event and object types for structural repository notification.
    ///</summary>
    public class StructuralRepositoryEventsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the AgencyID children. It stays null until the AgencyID getter or a
        /// non-null assignment creates it, and it goes back to null whenever null is assigned to
        /// the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<object> _AgencyID;
        
        /// <summary>
        /// Cached typed list for the AgencyScheme children. This field and the list fields after it
        /// share one pattern: each is null until its property first runs, then holds the single
        /// wrapper object that the property keeps returning, until null is assigned and the field
        /// is cleared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _AgencyScheme;
        
        /// <summary>
        /// Keeps the spelling DataConsmerScheme, as do the property, its element name string and
        /// the dictionary key. The element name string and the dictionary key must stay identical,
        /// or the list would bind to one name while the type map registers another.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _DataConsmerScheme;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _DataProviderScheme;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _OrganisationUnitScheme;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _Dataflow;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _Metadataflow;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _CategoryScheme;
        
        /// <summary>
        /// Unlike the neighbouring fields, this list holds IdentifiableObjectEventType items rather
        /// than VersionableObjectEventType. This matches the type registered for Categorisation in
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<IdentifiableObjectEventType> _Categorisation;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _Codelist;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _HierarchicalCodelist;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _ConceptScheme;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _MetadataStructureDefinition;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _KeyFamily;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _StructureSet;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _ReportingTaxonomy;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _Process;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _AttachmentConstraint;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _ContentConstraint;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<VersionableObjectEventType> _ProvisionAgreement;

        /// <summary>
        /// Sole accepted value of the TYPE attribute. The TYPE getter always returns it, and the
        /// setter compares against it. Because the field is static, changing it would change what
        /// every instance reports and accepts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string _TYPEFixedValue = "STRUCTURE";
        
        /// <summary>
        /// Per-type map from child element name to CLR type. The field initializer runs before the
        /// static constructor body, so the map exists empty when BuildElementDictionary fills it.
        /// After that it is only read, through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Turns an untyped XElement into this typed wrapper through
        /// XTypedServices.ToXTypedElement, passing the shared type manager. The conversion is
        /// explicit because it goes through the runtime's conversion rather than a plain reference
        /// cast.
        /// </summary>
        public static explicit operator StructuralRepositoryEventsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructuralRepositoryEventsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, before the first instance or static member is used. Dictionary.Add
        /// throws on a duplicate key, so calling BuildElementDictionary a second time would fail.
        /// Placing the call here ensures it runs exactly once.
        /// </summary>
        static StructuralRepositoryEventsType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Leaves every list field null. Each list is created the first time its property is read
        /// or given a non-null value.
        /// </summary>
        public StructuralRepositoryEventsType() {
        }
        
        /// <summary>
        /// Exposes the AgencyID children as a list of untyped values. The wrapper is given the
        /// built-in anyAtomicType datatype, the broadest atomic simple type, so items are held as
        /// object rather than as one specific simple type.
        /// </summary>
        public System.Collections.Generic.IList<object> AgencyID {
            get {
                // On the first read, creates the wrapper bound to this element and to the AgencyID
                // name in the registry namespace. Later reads return that same instance, so the
                // getter never returns null.
                if ((_AgencyID == null)) {
                    _AgencyID = new Xml.Schema.Linq.XSimpleList<object>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype, global::System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _AgencyID;
            }
            set {
                // Null drops only the cached wrapper; this setter removes no element itself. The
                // next get builds a fresh wrapper for the same name.
                if ((value == null)) {
                    _AgencyID = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one seeded with the given values.
                    // Otherwise the values go to SetList on the existing wrapper, so the list
                    // object that earlier callers hold stays the one in use.
                    if ((_AgencyID == null)) {
                        _AgencyID = Xml.Schema.Linq.XSimpleList<object>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype, value, global::System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_AgencyID, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// AllEvents is a single child, so unlike the list properties it keeps no cached field.
        /// Each get looks the element up again with GetElement and casts the result to EmptyType,
        /// and each set writes through SetElement under the same registry-namespace name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType AllEvents {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType)(this.GetElement(global::System.Xml.Linq.XName.Get("AllEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("AllEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Exposes the AgencyScheme children as typed VersionableObjectEventType items. It follows
        /// the same create, cache and replace steps as AgencyID, but uses an XTypedList that
        /// receives the shared type manager instead of a simple datatype.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> AgencyScheme {
            get {
                // The type manager passed here and in the setter is the same Instance used by the
                // explicit cast and by TypeManager. This keeps item typing consistent across every
                // path into this class.
                if ((_AgencyScheme == null)) {
                    _AgencyScheme = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _AgencyScheme;
            }
            set {
                // Assigning null clears the cached list only. Assigning an empty list takes the
                // non-null branch and is handed to Initialize or SetList, so null and empty are
                // handled differently.
                if ((value == null)) {
                    _AgencyScheme = null;
                }
                else {
                    // Example: the first non-null assignment builds the wrapper through
                    // Initialize. A second assignment with two items calls SetList on that same
                    // wrapper, so a reference taken earlier from the getter is the object SetList
                    // works on.
                    if ((_AgencyScheme == null)) {
                        _AgencyScheme = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_AgencyScheme, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Both the property and its XName use DataConsmerScheme as spelled. It therefore binds
        /// only to child elements with exactly that local name in the registry namespace.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> DataConsmerScheme {
            get {
                if ((_DataConsmerScheme == null)) {
                    _DataConsmerScheme = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DataConsmerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _DataConsmerScheme;
            }
            set {
                if ((value == null)) {
                    _DataConsmerScheme = null;
                }
                else {
                    if ((_DataConsmerScheme == null)) {
                        _DataConsmerScheme = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DataConsmerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_DataConsmerScheme, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy list pattern for DataProviderScheme children. A missing field is
        /// replaced by a new wrapper before the getter returns, so callers can add items without a
        /// null check or a prior assignment.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> DataProviderScheme {
            get {
                if ((_DataProviderScheme == null)) {
                    _DataProviderScheme = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _DataProviderScheme;
            }
            set {
                if ((value == null)) {
                    _DataProviderScheme = null;
                }
                else {
                    if ((_DataProviderScheme == null)) {
                        _DataProviderScheme = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_DataProviderScheme, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a list for OrganisationUnitScheme children, created on first access. Callers can
        /// add to it directly instead of building and assigning a new list.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> OrganisationUnitScheme {
            get {
                if ((_OrganisationUnitScheme == null)) {
                    _OrganisationUnitScheme = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _OrganisationUnitScheme;
            }
            set {
                if ((value == null)) {
                    _OrganisationUnitScheme = null;
                }
                else {
                    if ((_OrganisationUnitScheme == null)) {
                        _OrganisationUnitScheme = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_OrganisationUnitScheme, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This list is bound only to the Dataflow name. It is distinct from the Metadataflow list
        /// below, which has its own field and its own wrapper.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> Dataflow {
            get {
                if ((_Dataflow == null)) {
                    _Dataflow = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _Dataflow;
            }
            set {
                if ((value == null)) {
                    _Dataflow = null;
                }
                else {
                    if ((_Dataflow == null)) {
                        _Dataflow = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_Dataflow, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Has a separate cached wrapper from Dataflow, even though both hold
        /// VersionableObjectEventType. Sharing one field between the two properties would hand out
        /// a list bound to the wrong element name.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> Metadataflow {
            get {
                if ((_Metadataflow == null)) {
                    _Metadataflow = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _Metadataflow;
            }
            set {
                if ((value == null)) {
                    _Metadataflow = null;
                }
                else {
                    if ((_Metadataflow == null)) {
                        _Metadataflow = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_Metadataflow, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy, cached list pattern for CategoryScheme children. The element name
        /// string in the getter and the one in the setter must match, or the two branches would
        /// bind to different elements.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> CategoryScheme {
            get {
                if ((_CategoryScheme == null)) {
                    _CategoryScheme = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _CategoryScheme;
            }
            set {
                if ((value == null)) {
                    _CategoryScheme = null;
                }
                else {
                    if ((_CategoryScheme == null)) {
                        _CategoryScheme = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_CategoryScheme, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the only list whose items are IdentifiableObjectEventType. The getter, the
        /// setter and the dictionary entry all use that type, so a change to the item type has to
        /// be made in all three places.
        /// </summary>
        public System.Collections.Generic.IList<IdentifiableObjectEventType> Categorisation {
            get {
                if ((_Categorisation == null)) {
                    _Categorisation = new Xml.Schema.Linq.XTypedList<IdentifiableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Categorisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _Categorisation;
            }
            // Clearing with null and reassigning later goes through Initialize again, because the
            // field is null at that point. SetList is used only when a wrapper is still cached.
            set {
                if ((value == null)) {
                    _Categorisation = null;
                }
                else {
                    if ((_Categorisation == null)) {
                        _Categorisation = Xml.Schema.Linq.XTypedList<IdentifiableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Categorisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_Categorisation, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the lazy list pattern for Codelist children. The wrapper is created with this
        /// instance as its owner, so the list belongs to this element and no other.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> Codelist {
            get {
                if ((_Codelist == null)) {
                    _Codelist = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _Codelist;
            }
            set {
                if ((value == null)) {
                    _Codelist = null;
                }
                else {
                    if ((_Codelist == null)) {
                        _Codelist = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_Codelist, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Covers HierarchicalCodelist children, which are held in their own field rather than in
        /// the Codelist list above, because each list is bound to exactly one element name.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> HierarchicalCodelist {
            get {
                if ((_HierarchicalCodelist == null)) {
                    _HierarchicalCodelist = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _HierarchicalCodelist;
            }
            set {
                if ((value == null)) {
                    _HierarchicalCodelist = null;
                }
                else {
                    if ((_HierarchicalCodelist == null)) {
                        _HierarchicalCodelist = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_HierarchicalCodelist, value);
                    }
                }
            }
        }

        /// <summary>
        /// Covers ConceptScheme children with the same null, Initialize and SetList branches in the
        /// setter. Which branch runs depends only on whether a wrapper is already cached.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> ConceptScheme {
            get {
                if ((_ConceptScheme == null)) {
                    _ConceptScheme = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _ConceptScheme;
            }
            set {
                if ((value == null)) {
                    _ConceptScheme = null;
                }
                else {
                    if ((_ConceptScheme == null)) {
                        _ConceptScheme = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_ConceptScheme, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Covers MetadataStructureDefinition children. The getter creates the wrapper on demand,
        /// and the same object is returned until null is assigned to the property.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> MetadataStructureDefinition {
            get {
                if ((_MetadataStructureDefinition == null)) {
                    _MetadataStructureDefinition = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataStructureDefinition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _MetadataStructureDefinition;
            }
            set {
                if ((value == null)) {
                    _MetadataStructureDefinition = null;
                }
                else {
                    if ((_MetadataStructureDefinition == null)) {
                        _MetadataStructureDefinition = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataStructureDefinition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_MetadataStructureDefinition, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Covers KeyFamily children. The XName string, not the property name, decides which child
        /// elements this list reads and writes.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> KeyFamily {
            get {
                if ((_KeyFamily == null)) {
                    _KeyFamily = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _KeyFamily;
            }
            set {
                if ((value == null)) {
                    _KeyFamily = null;
                }
                else {
                    if ((_KeyFamily == null)) {
                        _KeyFamily = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_KeyFamily, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Covers StructureSet children. Passing a non-null list keeps the cached wrapper if one
        /// exists and hands the new values to SetList.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> StructureSet {
            get {
                if ((_StructureSet == null)) {
                    _StructureSet = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _StructureSet;
            }
            set {
                if ((value == null)) {
                    _StructureSet = null;
                }
                else {
                    if ((_StructureSet == null)) {
                        _StructureSet = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_StructureSet, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Covers ReportingTaxonomy children. The list's type argument and the type registered for
        /// this name in BuildElementDictionary are both VersionableObjectEventType.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> ReportingTaxonomy {
            get {
                if ((_ReportingTaxonomy == null)) {
                    _ReportingTaxonomy = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _ReportingTaxonomy;
            }
            set {
                if ((value == null)) {
                    _ReportingTaxonomy = null;
                }
                else {
                    if ((_ReportingTaxonomy == null)) {
                        _ReportingTaxonomy = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_ReportingTaxonomy, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Covers Process children. It has its own field, so reading this property has no effect on
        /// the cached wrappers of other properties.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> Process {
            get {
                if ((_Process == null)) {
                    _Process = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _Process;
            }
            set {
                if ((value == null)) {
                    _Process = null;
                }
                else {
                    if ((_Process == null)) {
                        _Process = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_Process, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Covers AttachmentConstraint children. This list is kept separate from the
        /// ContentConstraint list below, even though both hold the same item type.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> AttachmentConstraint {
            get {
                if ((_AttachmentConstraint == null)) {
                    _AttachmentConstraint = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _AttachmentConstraint;
            }
            set {
                if ((value == null)) {
                    _AttachmentConstraint = null;
                }
                else {
                    if ((_AttachmentConstraint == null)) {
                        _AttachmentConstraint = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_AttachmentConstraint, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Covers ContentConstraint children. Like every list property here, the getter returns the
        /// cached wrapper once it exists and never returns null.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> ContentConstraint {
            get {
                if ((_ContentConstraint == null)) {
                    _ContentConstraint = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _ContentConstraint;
            }
            set {
                if ((value == null)) {
                    _ContentConstraint = null;
                }
                else {
                    if ((_ContentConstraint == null)) {
                        _ContentConstraint = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_ContentConstraint, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Covers ProvisionAgreement children, the last list property. Its name is also the last
        /// entry added in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<VersionableObjectEventType> ProvisionAgreement {
            get {
                if ((_ProvisionAgreement == null)) {
                    _ProvisionAgreement = new Xml.Schema.Linq.XTypedList<VersionableObjectEventType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return _ProvisionAgreement;
            }
            set {
                if ((value == null)) {
                    _ProvisionAgreement = null;
                }
                else {
                    if ((_ProvisionAgreement == null)) {
                        _ProvisionAgreement = Xml.Schema.Linq.XTypedList<VersionableObjectEventType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(_ProvisionAgreement, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TYPE is a fixed-value attribute. The getter returns the static value without reading the
        /// attribute from the XML, so it always reports STRUCTURE, whatever the element holds.
        /// </summary>
        public string TYPE {
            get {
                return _TYPEFixedValue;
            }
            set {
                // Any other string is rejected with LinqToXsdFixedValueException before anything
                // is written. For example, "STRUCTURE" is written, while "structure" throws,
                // because string.Equals compares ordinally and is case-sensitive.
                if ((value.Equals(_TYPEFixedValue) == false)) {
                    throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, _TYPEFixedValue);
                }
                // The attribute name has an empty namespace, so TYPE is written unqualified,
                // unlike the child elements. Its value is typed with the built-in string datatype.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("TYPE", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the runtime the static name-to-type map. The explicit interface implementation
        /// keeps it off the public members of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return _localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified schema type name of this wrapper, which is in the same registry
        /// namespace as its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructuralRepositoryEventsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")));
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment as the origin that this type reports to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager instance that the explicit cast and all typed lists
        /// use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through XTypedServices.CloneXTypedElement. The result is typed as the
        /// base XTypedElement, so callers must cast it back to StructuralRepositoryEventsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers 21 child element names with their CLR types: AgencyID as object, AllEvents as
        /// EmptyType, Categorisation as IdentifiableObjectEventType, and the other 18 as
        /// VersionableObjectEventType. It is called only from the static constructor, and each name
        /// may appear only once, because Add throws on a repeated key.
        /// </summary>
        private static void BuildElementDictionary() {
            // AgencyID maps to object, matching the untyped XSimpleList that its property builds.
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(object));
            // AllEvents is registered with EmptyType, the same type its getter casts to.
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AllEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataConsmerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            // Categorisation is the only entry registered with IdentifiableObjectEventType,
            // matching its property's list type.
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Categorisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.IdentifiableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructureDefinition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.VersionableObjectEventType));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default, so no content model specific to this type is given
        /// to the runtime.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
