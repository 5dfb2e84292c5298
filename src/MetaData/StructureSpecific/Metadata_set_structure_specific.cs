/*
 * Wraps XML elements of the structure-specific metadata format in three typed LINQ to XSD classes:
 * a metadata set holds names, an optional data provider reference and a list of reports; each
 * report holds a target and an attribute set; each target holds a list of reference values. Each
 * class has a static constructor that fills a map from child element name to .NET type and builds
 * a sequence content model. It hands both to the library through explicit IXMetaData members,
 * together with the shared LinqToXsdTypeManager instance. Child elements are read and written
 * through GetElement, SetElement and lazily created XTypedList wrappers bound to the owning
 * element. Attributes are parsed and written against built-in XML Schema datatypes or union type
 * definitions. All three classes are abstract, so any instance is of a derived type, reached
 * either by construction or through the explicit XElement conversion.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific {
    
    
    /// <summary>
    /// There are no comments for
    /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.MetadataSetType in the
    /// schema.
    /// </summary>
    public abstract class MetadataSetType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotableType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing list for the Name property. It stays null until the getter first runs or the
        /// setter gets a non-null list, and the setter resets it to null when given null. The
        /// attribute hides it from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name> NameField;
        
        /// <summary>
        /// Backing list for the Report property, following the same null and lazy rules as the Name
        /// list above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ReportType> ReportField;
        
        #region Schema Informations
        /// <summary>
        /// Maps each child element name this type can hold to the .NET type that wraps it. It is
        /// static, so every instance shares one map, filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence of child element names in schema order. It is built once in the static
        /// constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Implemented explicitly, so the shared element map is reachable through the IXMetaData
        /// interface but not through the public members of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema type name the library sees for this class. Its namespace is the
        /// structure-specific metadata one, while the Annotations and Name children use the common
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the type manager of the message schemas. It is the same instance that the
        /// explicit conversion and every list wrapper in this class pass to the library, so all
        /// typed lookups go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Registers four child names. Dictionary.Add throws on a repeated key, so each name may
        /// appear only once, and the map must already exist when this runs.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProvider", ""), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Report", ""), typeof(ReportType));
        }

        /// <summary>
        /// Returns the shared static content model itself, the single sequence built in the static
        /// constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Order matters: the map is created before BuildElementDictionary adds to it. Calling Add
        /// on a null field would throw inside the type initializer, and the class would then fail
        /// with TypeInitializationException for the rest of the process.
        /// </summary>
        static MetadataSetType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists Annotations, Name, DataProvider and Report in that order, the
            // same four names as the element map. Adding or removing a child element means
            // changing both places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProvider", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Report", ""))});
        }
        #endregion

        /// <summary>
        /// Passes the element to the type manager for conversion, then casts. If the manager yields
        /// an object that is not a MetadataSetType, the cast throws InvalidCastException.
        /// </summary>
        public static explicit operator MetadataSetType(System.Xml.Linq.XElement xe) {
            return ((MetadataSetType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Public, but because the class is abstract only derived classes can call it. It adds
        /// nothing to the base constructor.
        /// </summary>
        public MetadataSetType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name> Name {
            // Creates the list wrapper on first read, bound to this element, the shared type
            // manager and the Name element name. Reads therefore never return null, and later
            // reads return the same wrapper until the setter replaces it.
            get {
                if ((this.NameField == null)) {
                    this.NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.NameField;
            }
            set {
                // A null value only drops the cached wrapper. The next read goes through the
                // getter and builds a new wrapper.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise
                    // SetList fills the existing wrapper, so the field keeps the same list object
                    // that earlier readers hold.
                    if ((this.NameField == null)) {
                        this.NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for DataProvider in the schema.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType DataProvider {
            // Reads the single DataProvider child through GetElement and casts it to the reference
            // type. A child wrapped as some other type would make this cast throw.
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType)(this.GetElement(System.Xml.Linq.XName.Get("DataProvider", ""))));
            }
            set {
                // Writes through SetElement under the same name the getter reads, so a value set
                // here is what the next read returns.
                this.SetElement(System.Xml.Linq.XName.Get("DataProvider", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Report in the schema.
        /// </summary>
        public System.Collections.Generic.IList<ReportType> Report {
            // Same lazy pattern as Name, bound to the Report element name. Its items are
            // ReportType wrappers, matching the type the element map registers for Report.
            get {
                if ((this.ReportField == null)) {
                    this.ReportField = new Xml.Schema.Linq.XTypedList<ReportType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Report", ""));
                }
                return this.ReportField;
            }
            set {
                // As with Name, null clears only the cached Report wrapper, and the getter
                // rebuilds it on the next read.
                if ((value == null)) {
                    this.ReportField = null;
                }
                else {
                    // Either builds the Report wrapper from the given items or refills the
                    // existing one through SetList, keeping the same list object.
                    if ((this.ReportField == null)) {
                        this.ReportField = Xml.Schema.Linq.XTypedList<ReportType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Report", ""));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ReportField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for structureRef in the schema.
        /// </summary>
        public string structureRef {
            // Parses the attribute against the built-in IDREF datatype, so the value is read as a
            // reference to an ID rather than as free text. The attribute name is qualified with
            // the structure-specific namespace.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("structureRef", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set {
                // Writes with the same IDREF datatype the getter parses with. Change the getter
                // and the setter together.
                this.SetAttribute(System.Xml.Linq.XName.Get("structureRef", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for setID in the schema.
        /// </summary>
        public string setID {
            get {
                // Plain xs:string, with no further restriction applied when it is parsed.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("setID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("setID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for action in the schema.
        /// </summary>
        public string action {
            get {
                // Parsed as NMTOKEN, so the value is a single name token and cannot contain
                // whitespace.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("action", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("action", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for reportingBeginDate in the schema.
        /// </summary>
        public object reportingBeginDate {
            get {
                // Union attribute: ParseUnionValue checks the text against the member types of
                // BasicTimePeriodType. The returned object's runtime type depends on which member
                // matched, so callers must test its type before using it.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("reportingBeginDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific")), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.BasicTimePeriodType.TypeDefinition);
            }
            set {
                // SetUnionAttribute receives the property name as text, alongside the qualified
                // attribute name and the same union definition the getter uses.
                this.SetUnionAttribute(value, "reportingBeginDate", this, System.Xml.Linq.XName.Get("reportingBeginDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.BasicTimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for reportingEndDate in the schema.
        /// </summary>
        public object reportingEndDate {
            get {
                // Uses the same BasicTimePeriodType union as reportingBeginDate, so begin and end
                // values are checked against the same member types.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("reportingEndDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific")), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.BasicTimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "reportingEndDate", this, System.Xml.Linq.XName.Get("reportingEndDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.BasicTimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for validFromDate in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> validFromDate {
            get {
                // Looks up the attribute first so that a missing attribute can be told apart from
                // one that is present.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("validFromDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"));
                // A missing attribute yields an empty Nullable (HasValue false) and no parse is
                // attempted.
                if ((attr == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                // A present attribute is parsed as xs:dateTime and wrapped in a Nullable that has
                // a value.
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
            }
            set {
                // The nullable value goes straight to SetAttribute with the xs:dateTime datatype,
                // the one the getter parses with.
                this.SetAttribute(System.Xml.Linq.XName.Get("validFromDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for validToDate in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> validToDate {
            get {
                // Same absent-or-parse logic as validFromDate: no attribute gives an empty
                // Nullable, otherwise the text is parsed as xs:dateTime.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("validToDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"));
                if ((attr == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
            }
            set {
                // Writes with the xs:dateTime datatype, mirroring the getter.
                this.SetAttribute(System.Xml.Linq.XName.Get("validToDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for publicationYear in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> publicationYear {
            get {
                // Same absent-or-parse shape as the validity dates, but with a different datatype.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("publicationYear", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"));
                if ((attr == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                // Parsed with the gYear datatype, so the attribute text is a year alone, even
                // though the property type is a full DateTime.
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype));
            }
            set {
                // The setter also uses gYear. Switching it to xs:dateTime would write text that
                // the getter parses differently.
                this.SetAttribute(System.Xml.Linq.XName.Get("publicationYear", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for publicationPeriod in the schema.
        /// </summary>
        public object publicationPeriod {
            get {
                // Union attribute checked against ObservationalTimePeriodType, a different
                // definition from the reporting dates. The runtime type of the result depends on
                // which member matched.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("publicationPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific")), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObservationalTimePeriodType.TypeDefinition);
            }
            set {
                // Writes against the same ObservationalTimePeriodType definition the getter reads
                // with.
                this.SetUnionAttribute(value, "publicationPeriod", this, System.Xml.Linq.XName.Get("publicationPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific"), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObservationalTimePeriodType.TypeDefinition);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for
    /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.ReportType in the schema.
    /// </summary>
    public abstract class ReportType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotableType, Xml.Schema.Linq.IXMetaData {
        
        #region Schema Informations
        /// <summary>
        /// Child-name-to-type map for reports, static and filled once by the static constructor
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Report content model, shared by all ReportType instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for reports, in the structure-specific metadata namespace.
                return System.Xml.Linq.XName.Get("ReportType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific");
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
                // Same message type manager as MetadataSetType, so reports nested in a metadata
                // set resolve through one manager.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Registers three names. AttributeSet maps to the base XTypedElement, so its content stays
        /// untyped at this level.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Target", ""), typeof(TargetType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AttributeSet", ""), typeof(Xml.Schema.Linq.XTypedElement));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// The map is created before it is filled, for the same type-initializer reason as in
        /// MetadataSetType.
        /// </summary>
        static ReportType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists Annotations, Target and AttributeSet in that order, matching the
            // three keys of the element map.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Target", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttributeSet", ""))});
        }
        #endregion

        /// <summary>
        /// Converts through the type manager and casts. A result that is not a ReportType makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public static explicit operator ReportType(System.Xml.Linq.XElement xe) {
            return ((ReportType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Reachable only from derived classes, since ReportType is abstract.
        /// </summary>
        public ReportType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for Target in the schema.
        /// </summary>
        public TargetType Target {
            get {
                // Reads the single Target child and casts it to TargetType, the type the element
                // map registers for that name.
                return ((TargetType)(this.GetElement(System.Xml.Linq.XName.Get("Target", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Target", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for AttributeSet in the schema.
        /// </summary>
        public Xml.Schema.Linq.XTypedElement AttributeSet {
            get {
                // Returns the AttributeSet child as a base XTypedElement, matching its map entry.
                // Any typed access to its content has to go through that general API.
                return ((Xml.Schema.Linq.XTypedElement)(this.GetElement(System.Xml.Linq.XName.Get("AttributeSet", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AttributeSet", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        public string id {
            get {
                // Report id as plain xs:string. Its attribute name is not qualified with the
                // structure-specific namespace that the metadata set attributes use.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for
    /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.TargetType in the schema.
    /// </summary>
    public abstract class TargetType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing list for ReferenceValue. It is null until first read or a non-null set, and is
        /// reset to null by a null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ReferenceValueType> ReferenceValueField;
        
        #region Schema Informations
        /// <summary>
        /// Child-name-to-type map for targets, filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Exposes the target map to the library through the interface only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific");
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
                // Same shared message type manager as the other two classes.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        private static void BuildElementDictionary() {
            // Registers a single child name. Unlike the other two classes there is no Annotations
            // entry, and this class derives from XTypedElement rather than AnnotableType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReferenceValue", ""), typeof(ReferenceValueType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Creates the map before filling it, then builds a sequence whose only entry is
        /// ReferenceValue.
        /// </summary>
        static TargetType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReferenceValue", ""))});
        }
        #endregion

        public static explicit operator TargetType(System.Xml.Linq.XElement xe) {
            // Converts through the type manager and casts. A result of another type makes the cast
            // throw.
            return ((TargetType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public TargetType() : 
                base() {
        }
        
        /// <summary>
        /// There are no comments for ReferenceValue in the schema.
        /// </summary>
        public System.Collections.Generic.IList<ReferenceValueType> ReferenceValue {
            // Creates the ReferenceValue wrapper on first read, bound to this element and the
            // shared type manager, so the getter never returns null.
            get {
                if ((this.ReferenceValueField == null)) {
                    this.ReferenceValueField = new Xml.Schema.Linq.XTypedList<ReferenceValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ReferenceValue", ""));
                }
                return this.ReferenceValueField;
            }
            set {
                // Null drops only the cached wrapper, and the getter rebuilds it on the next read.
                if ((value == null)) {
                    this.ReferenceValueField = null;
                }
                else {
                    // Either builds the wrapper from the given items with Initialize or refills
                    // the existing one with SetList, keeping the same list object.
                    if ((this.ReferenceValueField == null)) {
                        this.ReferenceValueField = Xml.Schema.Linq.XTypedList<ReferenceValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ReferenceValue", ""));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ReferenceValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        public string id {
            get {
                // Target id as plain xs:string. Its attribute name is not namespace-qualified, the
                // same as the report id.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    }
}
