/*
 * Wraps an XML element from the common schema namespace as a typed object whose content is a
 * choice of Value, DataSet, DataKey, Object or TimeRange children, plus id and include attributes.
 * The static constructor fills a shared name-to-type dictionary and builds the choice content
 * model once. The IXMetaData members hand both to the LinqToXsd runtime, together with the schema
 * name and the shared type manager. The list properties create their XTypedList views lazily and
 * reuse them, while TimeRange, id and include read and write the element directly on each access.
 * Each non-default constructor fills exactly one branch of the choice.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    /// <summary>
    /// Abstract, so every instance is one of the derived key-value types. These inherit the five
    /// child properties and both attributes. Those that re-list IXMetaData replace its metadata
    /// members but still reach the dictionary getter below.
    /// </summary>
    public abstract class ComponentValueSetType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The four list fields are backing caches for the repeatable children. Each stays null
        /// until its property getter or setter, or the matching constructor, creates an XTypedList
        /// bound to this element and to one child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType> ValueField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType> DataSetField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType> DataKeyField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType> ObjectField;
        
        /// <summary>
        /// Evaluates to true through XmlConvert and is passed to ParseValue in the include getter
        /// as the fallback value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool includeDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
        
        /// <summary>
        /// Cast the underlying Xml Element to the XTypedElement class expected by this property.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentValueSetType(System.Xml.Linq.XElement xe) {
            // The concrete subclasses call the generic overload with their own type, but this
            // abstract type takes whatever typed object the type manager produces and casts it. A
            // result of another type makes the cast throw InvalidCastException, and a null result
            // passes through as null.
            return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentValueSetType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// One dictionary shared by every instance, and by subclasses that reach the inherited
        /// LocalElementsDictionary getter. The field initializer runs before the static constructor
        /// body, so the dictionary is already non-null when BuildElementDictionary fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned as-is by GetContentModel, so all
        /// instances share one choice model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before first use of the type. An exception here, for instance a duplicate key
        /// in BuildElementDictionary, would surface as TypeInitializationException on every later
        /// use of the class.
        /// </summary>
        static ComponentValueSetType() {
            BuildElementDictionary();
            // The choice entity lists the five child names as alternatives rather than as a
            // sequence. Its names must match the keys added in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Object", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TimeRange", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        }
        
        /// <summary>
        /// Leaves every list field null and writes no children or attributes, so include then reads
        /// as true through its fallback.
        /// </summary>
        public ComponentValueSetType() {
        }
        
        /// <summary>
        /// Seeds the Value list from the given sequence through XTypedList.Initialize, which binds
        /// it to this element under the Value name. The other list fields stay null until touched.
        /// </summary>
        public ComponentValueSetType(System.Collections.Generic.IEnumerable<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType> Value) {
            this.ValueField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, Value, System.Xml.Linq.XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
        }
        
        /// <summary>
        /// The DataSet, DataKey and Object constructors follow the same pattern, each with its own
        /// child name and item type.
        /// </summary>
        public ComponentValueSetType(System.Collections.Generic.IEnumerable<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType> DataSet) {
            this.DataSetField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, DataSet, System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
        }
        
        public ComponentValueSetType(System.Collections.Generic.IEnumerable<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType> DataKey) {
            this.DataKeyField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, DataKey, System.Xml.Linq.XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
        }
        
        public ComponentValueSetType(System.Collections.Generic.IEnumerable<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType> Object) {
            this.ObjectField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, Object, System.Xml.Linq.XName.Get("Object", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
        }
        
        /// <summary>
        /// Goes through the TimeRange property setter, so the value is stored with SetElement
        /// rather than in a cached field.
        /// </summary>
        public ComponentValueSetType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType TimeRange) {
            this.TimeRange = TimeRange;
        }
        
        /// <summary>
        /// Gets or sets the Value element. This element has a min occurrence of 0 and a max occurrence of 
        /// unbounded.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType> Value {
            // Creates an empty list view on first read, so callers always get a non-null list and
            // can add items to it directly. Later reads return the same instance.
            get {
                if ((this.ValueField == null)) {
                    this.ValueField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.ValueField;
            }
            // Setting null drops the cached reference, so the next read builds a fresh list view.
            // A non-null value either seeds a new list through Initialize or, if a list already
            // exists, replaces its contents through SetList. In that case a list instance handed
            // out earlier keeps being used.
            set {
                if ((value == null)) {
                    this.ValueField = null;
                }
                else {
                    if ((this.ValueField == null)) {
                        this.ValueField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DataSet element. This element has a min occurrence of 0 and a max occurrence of 
        /// unbounded.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType> DataSet {
            // DataSet, DataKey and Object repeat the lazy-get and null/Initialize/SetList set
            // pattern of Value, each with its own child name and item type.
            get {
                if ((this.DataSetField == null)) {
                    this.DataSetField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.DataSetField;
            }
            set {
                if ((value == null)) {
                    this.DataSetField = null;
                }
                else {
                    if ((this.DataSetField == null)) {
                        this.DataSetField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DataKey element. This element has a min occurrence of 0 and a max occurrence of 
        /// unbounded.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType> DataKey {
            // Items here are DataKeyType, whose KeyValue children map to DataKeyValueType, which
            // itself derives from this class, so a value set can nest further value sets.
            get {
                if ((this.DataKeyField == null)) {
                    this.DataKeyField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.DataKeyField;
            }
            set {
                if ((value == null)) {
                    this.DataKeyField = null;
                }
                else {
                    if ((this.DataKeyField == null)) {
                        this.DataKeyField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataKeyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Object element. This element has a min occurrence of 0 and a max occurrence of 
        /// unbounded.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType> Object {
            // Object is the name of a child element holding ObjectReferenceType items.
            get {
                if ((this.ObjectField == null)) {
                    this.ObjectField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Object", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.ObjectField;
            }
            set {
                if ((value == null)) {
                    this.ObjectField = null;
                }
                else {
                    if ((this.ObjectField == null)) {
                        this.ObjectField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Object", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ObjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the TimeRange element.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType TimeRange {
            // No field caches TimeRange, so each read calls GetElement and casts the result,
            // reflecting the current XML.
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType)(this.GetElement(System.Xml.Linq.XName.Get("TimeRange", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                // Writes the given value as the single TimeRange child under the common namespace.
                this.SetElement(System.Xml.Linq.XName.Get("TimeRange", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the id attribute.
        /// </summary>
        public string id {
            get {
                // Parsed with the built-in xs:string datatype and, unlike include, with no
                // fallback value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the include attribute.
        /// </summary>
        public bool include {
            get {
                // Example: an element with include="false" reads false, and one without the
                // attribute reads true through includeDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.Attribute(System.Xml.Linq.XName.Get("include", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, includeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("include", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so a caller that changes it changes
        /// the lookup for every instance. Subclasses that re-list IXMetaData without declaring this
        /// member still resolve to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Every concrete subclass in these files re-lists IXMetaData and returns its own name, so
        /// this name is reported only for a runtime type that does not re-implement the interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ComponentValueSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        /// SchemaOrigin.Fragment is the value every type in these files reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same type-manager singleton used by the cast operator and by every XTypedList
        /// created above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Build a dictionary of all local elements
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated name, so each child name can
            // appear only once. The five entries pair each choice branch with the item type of its
            // property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Object", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeRange", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
        }
        
        /// <summary>
        /// Returns the choice model built in the static constructor. Every subclass in these files
        /// returns ContentModelEntity.Default instead.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
