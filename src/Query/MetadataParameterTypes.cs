/*
 * Wraps SDMX 2.1 query-schema elements as typed LINQ to XSD objects, so callers read and write the
 * XML through properties instead of navigating raw XElement trees. Each class reports its schema
 * name, origin and type manager through explicitly implemented IXMetaData members. Every
 * conversion, clone and list in the file resolves types through the one shared
 * LinqToXsdTypeManager.Instance. Classes that have child elements register each child name against
 * its CLR type in a static dictionary, which is filled once in the static constructor. Two of them
 * also fix a sequence content model that puts ID before the repeated child.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// SDMX-ML Schema OR query parameters
    /// </summary>
    public class MetadataParametersOrType : MetadataParametersType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Wraps an existing XElement as this type by passing it to XTypedServices with the shared
        /// type manager, which is how a parsed query fragment becomes typed. Because the operator
        /// is explicit, callers must write the cast themselves.
        /// </summary>
        public static explicit operator MetadataParametersOrType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataParametersOrType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty instance. This class adds no members beyond those it inherits, so it
        /// differs from MetadataParametersAndType only in its schema name and in the generic type
        /// used for conversion and cloning.
        /// </summary>
        public MetadataParametersOrType()
        {
        }
        
        /// <summary>
        /// Hidden from debugger views. Because it is implemented explicitly, it can only be reached
        /// through an IXMetaData reference and is not part of the public surface of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified with the SDMX 2.1 query namespace, which every type in this file
                // shares; the local name matches the class name.
                return System.Xml.Linq.XName.Get("MetadataParametersOrType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Every class in this file reports the same Fragment origin.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // This is the same manager instance used by the cast operator and by list
                // wrappers, so type lookups agree across conversion, cloning and child access.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is made with this class as the generic argument, so the clone's runtime
            // type is MetadataParametersOrType even though the signature returns the XTypedElement
            // base.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataParametersOrType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Uses the library's default content model, since this class declares no child
            // elements or ordering of its own.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// SDMX-ML Schema AND query parameters
    /// </summary>
    public class MetadataParametersAndType : MetadataParametersType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Same conversion as the OR variant, but the resulting wrapper is typed as
        /// MetadataParametersAndType.
        /// </summary>
        public static explicit operator MetadataParametersAndType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataParametersAndType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty instance; as with the OR variant, all data members come from the base
        /// class.
        /// </summary>
        public MetadataParametersAndType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Differs from the OR variant only in this local name; the namespace is the same.
                return System.Xml.Linq.XName.Get("MetadataParametersAndType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone is typed as the AND variant, so a copy keeps its AND meaning instead of falling
        /// back to the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataParametersAndType>(this);
        }
        
        /// <summary>
        /// Uses the default model, because there are no local children to order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Target values for a query, consisting of one or more target
    /// object values.
    /// </summary>
    public class MetadataTargetValueType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper for the TargetObjectValue children. It stays null until the property
        /// getter or setter first creates it, and it is set back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TargetObjectValueType> TargetObjectValueField;
        
        /// <summary>
        /// Maps each child element name this type may hold to its CLR type. The field initializer
        /// runs before the static constructor body, so the table already exists when
        /// BuildElementDictionary adds entries to it. It is shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence model built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this typed wrapper through the shared manager, in the same way
        /// as the parameter types above.
        /// </summary>
        public static explicit operator MetadataTargetValueType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataTargetValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The Add calls in BuildElementDictionary would
        /// throw on duplicate keys if they ran again, so this is the only place they are made.
        /// </summary>
        static MetadataTargetValueType()
        {
            BuildElementDictionary();
            // Orders ID before TargetObjectValue in a sequence. The two names repeat the
            // dictionary keys and the names used by the properties exactly.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")}),
                        new Xml.Schema.Linq.NamedContentModelEntity(new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("TargetObjectValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")})});
        }
        
        /// <summary>
        /// Creates an empty element; ID and the list start absent until they are set.
        /// </summary>
        public MetadataTargetValueType()
        {
        }
        
        public string ID
        {
            get
            {
                // Reads the ID child's text as a built-in xs:string, so no NCName check is applied
                // on read; only the setter validates.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the ID child after validating the value against NCNameIDType's type
                // definition, with "ID" passed as the name for the validation. Reading does not
                // repeat this check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, "ID", Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.NCNameIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Live, typed view of every TargetObjectValue child of this element.
        /// </summary>
        public System.Collections.Generic.IList<TargetObjectValueType> TargetObjectValue
        {
            get
            {
                // The wrapper is created on first access instead of in the constructor, so an
                // instance that never touches the list never allocates one.
                if ((this.TargetObjectValueField == null))
                {
                    // The wrapper is bound to this element and to the TargetObjectValue name, so
                    // items it holds map to child elements of that name.
                    this.TargetObjectValueField = new Xml.Schema.Linq.XTypedList<TargetObjectValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TargetObjectValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.TargetObjectValueField;
            }
            set
            {
                // Assigning null only drops the cached wrapper. The next get builds a fresh one
                // bound to the same element name.
                if ((value == null))
                {
                    this.TargetObjectValueField = null;
                }
                else if ((this.TargetObjectValueField == null))
                {
                    // No wrapper exists yet: Initialize builds one bound to this element and loads
                    // it from the given items.
                    this.TargetObjectValueField = Xml.Schema.Linq.XTypedList<TargetObjectValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TargetObjectValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                else
                {
                    // A wrapper already exists: SetList replaces its contents with the given
                    // items. The field is not reassigned, so references that earlier callers hold
                    // still point at this list.
                    Xml.Schema.Linq.XTypedServices.SetList(this.TargetObjectValueField, value);
                }
            }
        }
        
        /// <summary>
        /// Hands the shared child-name table to the library, which looks up child types in it when
        /// mapping elements to typed wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name is the class name, in the shared query namespace.
                return System.Xml.Linq.XName.Get("MetadataTargetValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies this element, typed as MetadataTargetValueType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataTargetValueType>(this);
        }
        
        /// <summary>
        /// Registers two children, ID as a plain string and TargetObjectValue as its typed wrapper.
        /// It is called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TargetObjectValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TargetObjectValueType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor, unlike the OR and AND types,
        /// which return the default.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper for one target object value. It holds an ID, single DataSet, DataKey and
    /// Object children, and a list of TimeValue children. It declares no sequence model of its own.
    /// </summary>
    public class TargetObjectValueType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper for the TimeValue children. It is created lazily by the TimeValue
        /// property and cleared when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TimeValue> TimeValueField;
        
        /// <summary>
        /// Shared table mapping this type's five child names to their CLR types; it is filled once
        /// by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Converts an XElement to this type through the shared manager.
        /// </summary>
        public static explicit operator TargetObjectValueType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TargetObjectValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only fills the child table. This class has no contentModel field, and GetContentModel
        /// returns the default.
        /// </summary>
        static TargetObjectValueType()
        {
            BuildElementDictionary();
        }
        
        public TargetObjectValueType()
        {
        }
        
        public string ID
        {
            get
            {
                // Same loose string read as the other ID properties; the NCName check applies only
                // on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates against NCNameIDType before writing the ID child, in the same way as
                // MetadataTargetValueType.ID.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, "ID", Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.NCNameIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Specifies data sets to target.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType DataSet
        {
            get
            {
                // Fetches the DataSet child by name and casts it to SetReferenceType, the type
                // registered for DataSet in the dictionary.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType)(base.GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // Stores the value as the DataSet child. Unlike the ID setter, this call does no
                // validation against a type definition.
                base.SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// Specifies the key that may target a single series or a valid
        /// set of series.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType DataKey
        {
            get
            {
                // Fetches the DataKey child and casts it to DataKeyType, matching its dictionary
                // entry.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType)(base.GetElement(System.Xml.Linq.XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // Plain SetElement, with no type-definition validation, as for DataSet.
                base.SetElement(System.Xml.Linq.XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType Object
        {
            get
            {
                // Fetches the Object child and casts it to ObjectReferenceType, the type
                // registered for that name.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType)(base.GetElement(System.Xml.Linq.XName.Get("Object", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Object", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// A time value set to target.
        /// </summary>
        public System.Collections.Generic.IList<TimeValue> TimeValue
        {
            // Lazily builds a list wrapper bound to this element and the TimeValue name, in the
            // same way as the TargetObjectValue list in MetadataTargetValueType.
            get
            {
                if ((this.TimeValueField == null))
                {
                    this.TimeValueField = new Xml.Schema.Linq.XTypedList<TimeValue>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.TimeValueField;
            }
            set
            {
                // Null clears only the cached wrapper; the next get builds a new one.
                if ((value == null))
                {
                    this.TimeValueField = null;
                }
                else if ((this.TimeValueField == null))
                {
                    // First assignment: Initialize creates the wrapper and loads the given items
                    // into it.
                    this.TimeValueField = Xml.Schema.Linq.XTypedList<TimeValue>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                else
                {
                    // A later assignment replaces the items inside the existing wrapper rather
                    // than swapping in a new list object.
                    Xml.Schema.Linq.XTypedServices.SetList(this.TimeValueField, value);
                }
            }
        }
        
        /// <summary>
        /// Returns the five-entry table built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema name of this complex type in the query namespace.
                return System.Xml.Linq.XName.Get("TargetObjectValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies this element, typed as TargetObjectValueType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TargetObjectValueType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child property: ID as string, three reference types, and TimeValue.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Object", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeValue));
        }
        
        /// <summary>
        /// No sequence is declared here, so the library default model applies.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Query structure definition that lists the structure of metadata attribute values in a query target.
    /// </summary>
    public class ReportStructureValueType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper for MetadataAttributeValue children; it is null until first use or
        /// after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MetadataAttributeValueType> MetadataAttributeValueField;
        
        /// <summary>
        /// Shared child-name table with two entries, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence model placing ID before MetadataAttributeValue; it is built in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this type through the shared manager.
        /// </summary>
        public static explicit operator ReportStructureValueType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportStructureValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the child table and then builds the content model. Both run once per type, before
        /// first use.
        /// </summary>
        static ReportStructureValueType()
        {
            BuildElementDictionary();
            // The names must stay identical to the dictionary keys and property names, because all
            // three refer to the same child elements by name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")}),
                        new Xml.Schema.Linq.NamedContentModelEntity(new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("MetadataAttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")})});
        }
        
        public ReportStructureValueType()
        {
        }
        
        /// <summary>
        /// Specific identification of a structure value.
        /// </summary>
        public string ID
        {
            get
            {
                // Reads the ID as a plain string; no NCName check is applied here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates against NCNameIDType before writing, the same rule used by every ID
                // setter in this file.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, "ID", Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.NCNameIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value(s) of the attributes in SDMX specified by the report structure definition.
        /// </summary>
        public System.Collections.Generic.IList<MetadataAttributeValueType> MetadataAttributeValue
        {
            get
            {
                // The wrapper is created on first get and bound to this element and the
                // MetadataAttributeValue name.
                if ((this.MetadataAttributeValueField == null))
                {
                    this.MetadataAttributeValueField = new Xml.Schema.Linq.XTypedList<MetadataAttributeValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MetadataAttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.MetadataAttributeValueField;
            }
            set
            {
                // Null drops the cached wrapper only; a later get rebuilds it.
                if ((value == null))
                {
                    this.MetadataAttributeValueField = null;
                }
                else if ((this.MetadataAttributeValueField == null))
                {
                    // No wrapper yet: one is created and filled from the given items.
                    this.MetadataAttributeValueField = Xml.Schema.Linq.XTypedList<MetadataAttributeValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MetadataAttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                else
                {
                    // Existing wrapper: its contents are replaced in place, so previously obtained
                    // list references stay valid.
                    Xml.Schema.Linq.XTypedServices.SetList(this.MetadataAttributeValueField, value);
                }
            }
        }
        
        /// <summary>
        /// Exposes the two-entry child table to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ReportStructureValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies this element, typed as ReportStructureValueType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReportStructureValueType>(this);
        }
        
        /// <summary>
        /// Registers ID as string and MetadataAttributeValue as its typed wrapper. It is called
        /// only from the static constructor, since a repeated Add would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataAttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataAttributeValueType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence model built in the static constructor.
            return contentModel;
        }
    }
}
