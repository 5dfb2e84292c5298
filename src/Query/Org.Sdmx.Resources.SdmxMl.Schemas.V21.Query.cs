/*
 * Typed wrappers over XElement for the SDMX 2.1 query schema: data query types, an abstract base
 * for return details, a return-details type with its own content, three subtypes of that type, and
 * a string enumeration validator. Each wrapper class converts from an XElement through
 * XTypedServices with the shared LinqToXsdTypeManager. Each class reports its schema name, origin
 * and type manager through explicit IXMetaData members and clones itself through XTypedServices,
 * except the abstract base, which has no Clone. DataReturnDetailsType is the only class with
 * content of its own: a static constructor fills a static name-to-type map and a sequence content
 * model, and its properties read and write child elements and an attribute. Its three subclasses
 * inherit those properties, but through IXMetaData they report the default content model.
 */
using System.Xml.Linq;

#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{

    /// <summary>
    /// Adds no members to DataQueryType; it differs from its base only in the schema name, clone
    /// type and content model it reports through IXMetaData.
    /// </summary>
    public class TimeSeriesDataQueryType : DataQueryType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The element is wrapped through the same type manager that TypeManager returns, so the
        /// cast result and the metadata stay consistent.
        /// </summary>
        public static explicit operator TimeSeriesDataQueryType(XElement xe)
        {
             return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimeSeriesDataQueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public TimeSeriesDataQueryType()
        {
        }
        
        /// <summary>
        /// An explicit interface member, so it is reachable only through an IXMetaData reference;
        /// it names this type in the query namespace, not the base type's name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return System.Xml.Linq.XName.Get("TimeSeriesDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        /// <summary>
        /// Fragment is the origin this type reports to the LinqToXsd services.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same singleton that the explicit cast passes in, so every wrapper in this
        /// file resolves types against one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the copy a TimeSeriesDataQueryType rather than an instance of
        /// the base class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimeSeriesDataQueryType>(this);
        }

        /// <summary>
        /// Default is reported because this class declares no child elements of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern as the time-series query type; GenericTimeSeriesDataQueryType derives from this
    /// class and so is also a GenericDataQueryType.
    /// </summary>
    public class GenericDataQueryType : DataQueryType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator GenericDataQueryType(XElement xe)
        {
             return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericDataQueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public GenericDataQueryType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return System.Xml.Linq.XName.Get("GenericDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericDataQueryType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Because it derives from GenericDataQueryType, code that accepts the generic query type also
    /// accepts this one. It still reports its own schema name through IXMetaData.
    /// </summary>
    public class GenericTimeSeriesDataQueryType : GenericDataQueryType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator GenericTimeSeriesDataQueryType(XElement xe)
        {
             return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericTimeSeriesDataQueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public GenericTimeSeriesDataQueryType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return System.Xml.Linq.XName.Get("GenericTimeSeriesDataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericTimeSeriesDataQueryType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Abstract, and it has no Clone override, so cloning only happens in concrete subclasses such
    /// as DataReturnDetailsType.
    /// </summary>
    public abstract class DataReturnDetailsBaseType : ReturnDetailsBaseType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// An abstract class can't be created directly, so this conversion uses the non-generic
        /// ToXTypedElement and lets the type manager produce the object.
        /// </summary>
        public static explicit operator DataReturnDetailsBaseType(XElement xe)
        {
             // The explicit cast throws InvalidCastException if the returned object is not a
             // DataReturnDetailsBaseType.
             return ((DataReturnDetailsBaseType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Because the class is abstract, this constructor only runs as part of constructing a
        /// subclass.
        /// </summary>
        public DataReturnDetailsBaseType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return System.Xml.Linq.XName.Get("DataReturnDetailsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// The one class here with its own content model: two optional integer limits, a repeatable
    /// Structure element and the observationAction attribute. GenericDataReturnDetailsType and
    /// TimeSeriesDataReturnDetailsType inherit all of these members.
    /// </summary>
    public class DataReturnDetailsType : DataReturnDetailsBaseType, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return System.Xml.Linq.XName.Get("DataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an element as DataReturnDetailsType through the shared type manager; the child
        /// elements are then read through the properties below.
        /// </summary>
        public static explicit operator DataReturnDetailsType(XElement xe)
        {
             return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataReturnDetailsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cache for the Structure list. It is null until first read or assignment and is reset to
        /// null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureRequestType> StructureField;
        
        /// <summary>
        /// Returned by the observationAction getter when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string observationActionDefaultValue = "Active";
        
        /// <summary>
        /// Static and shared by every instance. It is filled once by BuildElementDictionary from
        /// the static constructor and handed out unchanged through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Set once in the static constructor and returned by GetContentModel for every instance of
        /// this exact class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public DataReturnDetailsType()
        {
        }
        
        /// <summary>
        /// Optional integer child element; a missing element reads as null instead of 0.
        /// </summary>
        public System.Nullable<System.Int32> FirstNObservations
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 // Looks up a child in the query namespace, so an unqualified FirstNObservations
                 // element is not found.
                 XElement e = GetElement(System.Xml.Linq.XName.Get("FirstNObservations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                 if ((e == null))
                 {
                     return null;
                 }
                 // Parses the element text as xs:int; for example, an element with text 10 yields
                 // 10.
                 return Xml.Schema.Linq.XTypedServices.ParseValue<System.Int32>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                 // The xs:int datatype is passed so the value is written in schema form.
                 SetElement(System.Xml.Linq.XName.Get("FirstNObservations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Same shape as FirstNObservations, but it reads and writes the LastNObservations child.
        /// </summary>
        public System.Nullable<System.Int32> LastNObservations
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 // A missing element gives null, which lets callers tell an absent limit from a
                 // limit of zero.
                 XElement e = GetElement(System.Xml.Linq.XName.Get("LastNObservations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                 if ((e == null))
                 {
                     return null;
                 }
                 return Xml.Schema.Linq.XTypedServices.ParseValue<System.Int32>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                 SetElement(System.Xml.Linq.XName.Get("LastNObservations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Exposes every Structure child element as a typed list.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureRequestType> Structure
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 // The list is built lazily on first read and then reused, so repeated reads
                 // return the same list object.
                 if ((this.StructureField == null))
                 {
                     // The list is bound to this element and to the Structure name, so changes to
                     // it act on this element's Structure children.
                     this.StructureField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureRequestType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                 }
                 return this.StructureField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                 // Assigning null only drops the cached list; the next read builds a new list over
                 // the same element.
                 if ((value == null))
                 {
                     this.StructureField = null;
                 }
                 else
                 {
                     // The first assignment creates the cached list from the given items through
                     // Initialize. Later assignments replace the contents of the existing list
                     // through SetList instead of swapping in a new object.
                     if ((this.StructureField == null))
                     {
                         this.StructureField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureRequestType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                     }
                     else
                     {
                         Xml.Schema.Linq.XTypedServices.SetList(this.StructureField, value);
                     }
                 }
            }
        }

        /// <summary>
        /// Reads the unqualified observationAction attribute and falls back to "Active" when it is
        /// absent.
        /// </summary>
        public string observationAction
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 // The empty namespace matches an attribute without a prefix; ParseValue returns
                 // observationActionDefaultValue if Attribute yields nothing.
                 return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("observationAction", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, observationActionDefaultValue);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                 // Only the xs:string datatype is applied here; nothing in this setter limits the
                 // value to a fixed set.
                 SetAttribute(System.Xml.Linq.XName.Get("observationAction", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Hands out the shared static map itself, so changes made through this property are seen
        /// by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Runs once, before the first use of the class. The element map is filled here, so Add
        /// never meets a duplicate key.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        static DataReturnDetailsType()
        {
            BuildElementDictionary();
            // The sequence fixes the child order as FirstNObservations, then LastNObservations,
            // then Structure, matching the order of the properties above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FirstNObservations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LastNObservations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        /// <summary>
        /// The generic argument makes the copy a DataReturnDetailsType, including its Structure
        /// children and its attribute.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataReturnDetailsType>(this);
        }
        
        /// <summary>
        /// Maps each local child name to the CLR type its value takes. Dictionary.Add throws
        /// ArgumentException on a repeated key, so this method must not run twice; only the static
        /// constructor calls it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private static void BuildElementDictionary()
        {
            // FirstNObservations and LastNObservations map to Int32, matching the xs:int parsing
            // in their getters.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FirstNObservations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Int32));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LastNObservations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Int32));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureRequestType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; subclasses that re-implement
        /// IXMetaData return Default instead.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Sealed and has a private constructor, so it is never instantiated; it only holds the static
    /// TypeDefinition validator.
    /// </summary>
    public sealed class DataReturnDetailType
    {
        
        /// <summary>
        /// Validates strings against the enumeration Full, DataOnly, SeriesKeyOnly and NoData. Only
        /// the Enumeration flag is set, so only the value list is in force. Whitespace is
        /// preserved, so a value with surrounding spaces is not trimmed before it is compared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Full",
                        "DataOnly",
                        "SeriesKeyOnly",
                        "NoData"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor stops other code from creating instances of this holder class.
        /// </summary>
        private DataReturnDetailType()
        {
        }
    }
    
    /// <summary>
    /// Inherits FirstNObservations, LastNObservations, Structure and observationAction from
    /// DataReturnDetailsType. Because it re-implements IXMetaData, it reports its own schema name
    /// and the default content model.
    /// </summary>
    public class GenericDataReturnDetailsType : DataReturnDetailsType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wraps an element as the generic return-details type; the inherited properties then read
        /// its children by their query-namespace names.
        /// </summary>
        public static explicit operator GenericDataReturnDetailsType(XElement xe)
        {
             return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericDataReturnDetailsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public GenericDataReturnDetailsType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return System.Xml.Linq.XName.Get("GenericDataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericDataReturnDetailsType>(this);
        }

        /// <summary>
        /// Re-implementing the interface hides the base class's sequence model when this class is
        /// used through IXMetaData; the inherited properties still use the element names directly.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Two levels below DataReturnDetailsType, through GenericDataReturnDetailsType, so it has the
    /// same inherited content properties.
    /// </summary>
    public class GenericTimeSeriesDataReturnDetailsType : GenericDataReturnDetailsType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator GenericTimeSeriesDataReturnDetailsType(XElement xe)
        {
             return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericTimeSeriesDataReturnDetailsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public GenericTimeSeriesDataReturnDetailsType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return System.Xml.Linq.XName.Get("GenericTimeSeriesDataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is created as GenericTimeSeriesDataReturnDetailsType, so it keeps this schema
        /// name and does not take its parent's name.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericTimeSeriesDataReturnDetailsType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Derives directly from DataReturnDetailsType rather than from the generic variant, so it is
    /// not a GenericDataReturnDetailsType.
    /// </summary>
    public class TimeSeriesDataReturnDetailsType : DataReturnDetailsType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator TimeSeriesDataReturnDetailsType(XElement xe)
        {
             return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimeSeriesDataReturnDetailsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public TimeSeriesDataReturnDetailsType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return System.Xml.Linq.XName.Get("TimeSeriesDataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                 return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimeSeriesDataReturnDetailsType>(this);
        }

        /// <summary>
        /// As with the other subclasses, the default model is reported here in place of the
        /// inherited FirstNObservations, LastNObservations and Structure sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
