using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    /// <summary>
    /// 
    ///         Structure Usage Where Type is an abstract type which is extended by the various Enumeration Format Types. It has the inherited elements Agency ID, Version, and Name, and the local element Structure. The Structure element contains the Structure Reference Type.  This element holds the reference to the structure that is being queried. 
    ///       
    /// </summary>
    public abstract class StructureUsageWhereType : MaintainableWhereType, IXMetaData
    {
        /// <summary>
        /// Maps each child element name in the query namespace to the CLR type the library reads it
        /// as; static, so one map serves every instance and is filled exactly once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Ordered list of the child element names this type expects, built once and handed out
        /// unchanged by IXMetaData.GetContentModel to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Uses the non-generic conversion followed by a C# cast, so if the typed wrapper produced
        /// for the element is some other class the cast throws InvalidCastException instead of
        /// returning a partial object.
        /// </summary>
        public static explicit operator StructureUsageWhereType(XElement xe)
        {
            return ((StructureUsageWhereType)(XTypedServices.ToXTypedElement(xe, (Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance))));
        }
        /// <summary>
        /// Runs once before first use of the type. The dictionary must be created before
        /// BuildElementDictionary adds to it, or the first Add meets a null field; any exception
        /// here, such as a repeated key, surfaces as TypeInitializationException and leaves the
        /// whole type unusable.
        /// </summary>
        static StructureUsageWhereType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Eleven names in fixed order, Annotation first and Structure last; the sequence order
            // is the expected child order, and the same eleven names are keys in the dictionary,
            // so a new child element has to be added in both places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        /// <summary>
        /// Creates an empty wrapper; children are attached later through the properties, such as
        /// Structure.
        /// </summary>
        public StructureUsageWhereType()
        {
        }
 
        /// <summary>
        /// Gets or replaces the single Structure child by qualified name; the getter's cast relies
        /// on the dictionary mapping Structure to StructureReferenceBaseType, so changing that
        /// entry to an unrelated type makes the getter throw.
        /// </summary>
        public StructureReferenceBaseType Structure
        {
            get
            {
                return ((StructureReferenceBaseType)(GetElement(XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        /// <summary>
        /// Explicit interface member, visible only through an IXMetaData reference; it returns the
        /// shared static dictionary itself, so anything added through it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports the schema type name for this class, qualified with the query namespace used by
        /// all its element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StructureUsageWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        /// <summary>
        /// Fragment is what every class in this document reports as its origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same singleton the explicit operator uses, so conversion and metadata
        /// lookups resolve types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Called only from the static constructor, after the field is assigned; Dictionary.Add
        /// throws ArgumentException on a repeated name, so each element name may be registered
        /// once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            // Version is registered as object, so this map fixes no specific CLR type for it,
            // unlike VersionTo and VersionFrom, which both map to the common TimeRangeValueType.
            localElementDictionary.Add(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            localElementDictionary.Add(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            // VersionActive maps to bool, so its element text is read as a boolean value.
            localElementDictionary.Add(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryNestedIDType));
            // Structure is the only entry declared by this class itself; the ten before it match
            // the inherited names in the content model.
            localElementDictionary.Add(XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceBaseType));
        }
        /// <summary>
        /// Returns the prebuilt static sequence, so all instances share one model object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// 
    ///         The Concept Value Type contains a Concept ID and one or more text values to be searched for. 
    ///       
    /// </summary>
    public class ConceptValueType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list views over the NumericValue, TextValue and TimeValue children; each stays
        /// null until its property getter or setter first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<NumericValue> NumericValueField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextValue> TextValueField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TimeValue> TimeValueField;
        /// <summary>
        /// Name-to-type map for the five children; unlike the other element types here, no content
        /// model field accompanies it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Generic conversion, so the library call itself returns a ConceptValueType and no
        /// separate cast is needed.
        /// </summary>
        public static explicit operator ConceptValueType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ConceptValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates the map and fills it; no content model is built, and GetContentModel returns the
        /// library default instead.
        /// </summary>
        static ConceptValueType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Creates an empty wrapper with no children and no cached lists.
        /// </summary>
        public ConceptValueType()
        {
        }

        /// <summary>
        /// 
        ///           Concept identifies a reference to a concept.  The reference to a concept is should be the concept ID. 
        ///         
        /// </summary>
        public ConceptReferenceType Concept
        {
            get
            {
                // Reads the single Concept child and casts it to the common ConceptReferenceType
                // registered for Concept in the map.
                return ((ConceptReferenceType)(GetElement(XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
 
        public IList<NumericValue> NumericValue
        {
            // Builds the list view on first access, bound to this element and the NumericValue
            // name, so the getter never returns null and callers can add items directly.
            get
            {
                if ((this.NumericValueField == null))
                {
                    this.NumericValueField = new XTypedList<NumericValue>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.NumericValueField;
            }
            // Three cases: null clears the cached field and stops; with no cached list, Initialize
            // builds one bound to this element from the supplied items; otherwise the existing
            // list and the new items go to SetList.
            set
            {
                if ((value == null))
                {
                    // Only the cached field is reset here; the next getter call builds a fresh
                    // list view over whatever NumericValue children the element holds.
                    this.NumericValueField = null;
                    return;
                }
                if ((this.NumericValueField == null))
                {
                    this.NumericValueField =  XTypedList<NumericValue>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.NumericValueField, value);
            }
        }
 
        public IList<TextValue> TextValue
        {
            // Same lazy pattern as NumericValue, bound to the TextValue element name instead.
            get
            {
                if ((this.TextValueField == null))
                {
                    this.TextValueField = new XTypedList<TextValue>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.TextValueField;
            }
            // Same three-way rule as the NumericValue setter: null clears the cache, first use
            // initializes, later use goes through SetList.
            set
            {
                if ((value == null))
                {
                    this.TextValueField = null;
                    return;
                }
                if ((this.TextValueField == null))
                {
                    this.TextValueField =  XTypedList<TextValue>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.TextValueField, value);
            }
        }
 
        public IList<TimeValue> TimeValue
        {
            // Same lazy pattern again, bound to the TimeValue element name.
            get
            {
                if ((this.TimeValueField == null))
                {
                    this.TimeValueField = new XTypedList<TimeValue>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.TimeValueField;
            }
            // Same three-way rule as the other two list setters, applied to TimeValue.
            set
            {
                if ((value == null))
                {
                    this.TimeValueField = null;
                    return;
                }
                if ((this.TimeValueField == null))
                {
                    this.TimeValueField =  XTypedList<TimeValue>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.TimeValueField, value);
            }
        }

        /// <summary>
        /// 
        ///           A value of a concept must be defined in one of four formats.  The value types are Text, Numeric, Boolean, and Time.  
        ///         
        /// </summary>
        public Value Value
        {
            get
            {
                // Reads the single Value child and casts it to the Value type registered for that
                // name in the map.
                return ((Value)(GetElement(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        /// <summary>
        /// Exposes the static five-entry map itself, reachable only through an IXMetaData
        /// reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("ConceptValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates to the library's typed clone, so the result comes back already typed as
        /// ConceptValueType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ConceptValueType>(this);
        }
        /// <summary>
        /// Registers Concept with the common ConceptReferenceType and the four value children; the
        /// names must match those the properties use, so renaming one means changing both places.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
            localElementDictionary.Add(XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(NumericValue));
            localElementDictionary.Add(XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TextValue));
            localElementDictionary.Add(XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeValue));
            localElementDictionary.Add(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Value));
        }
        /// <summary>
        /// Returns the library default rather than a built sequence, so no child order is described
        /// for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// 
    ///         The Code Value Type contains a Codelist reference and the code value to be searched for in that codelist. 
    ///       
    /// </summary>
    public class CodeValueType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Name-to-type map with a single entry, Codelist, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// One-entry sequence model holding only Codelist, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator CodeValueType(XElement xe)
        {
            // Generic conversion through the shared type manager; the result is already a
            // CodeValueType.
            return XTypedServices.ToXTypedElement<CodeValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same order as the other static constructors: create the map, fill it, then build the
        /// model, here a sequence of just Codelist.
        /// </summary>
        static CodeValueType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        public CodeValueType()
        {
        }
 
        public CodelistReferenceType Codelist
        {
            get
            {
                // Reads the single Codelist child and casts it to the common CodelistReferenceType
                // registered for it.
                return ((CodelistReferenceType)(GetElement(XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
 
        /// <summary>
        /// Wraps an attribute with the unqualified name value, not in the query namespace, read and
        /// written as xs:string.
        /// </summary>
        public string value
        {
            get
            {
                // Parses the attribute through the built-in string datatype; no default value is
                // supplied here, unlike the operator getters below.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("value")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the attribute using the same built-in string datatype the getter parses
                // with.
                SetAttribute(XName.Get("value"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("CodeValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a clone typed as CodeValueType through the library helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CodeValueType>(this);
        }
        private static void BuildElementDictionary()
        {
            // The only entry; its name must match both the Codelist property and the content
            // model.
            localElementDictionary.Add(XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistReferenceType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static one-entry sequence.
            return contentModel;
        }
    }

    /// <summary>
    /// 
    ///         This is used when used when searching a metadata set.
    ///       
    /// </summary>
    public class SimpleValueType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Default handed to the operator getter; it is the literal string "equal".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string operatorDefaultValue = "equal";
        public static explicit operator SimpleValueType(XElement xe)
        {
            // Generic conversion through the shared type manager.
            return XTypedServices.ToXTypedElement<SimpleValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        public SimpleValueType()
        {
        }

        /// <summary>
        /// 
        ///           The SimpleValue value type is the value to be searched for either within an associated type, within an annotation URL, or an annotation text. 
        ///         
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Reads the element's own text content (Untyped) as xs:string, not a child
                // element.
                return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the string back as the element's own text content, using the built-in
                // string datatype.
                SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// 
        ///           The operator defines logic operator to be applied to the query.  The default logic operator is "equals".  
        ///         
        /// </summary>
        public string @operator
        {
            get
            {
                // An absent operator attribute yields operatorDefaultValue, so the getter returns
                // "equal"; the value is parsed as a plain xs:string, not as a union against an
                // operator type as in NumericValueType and QueryStringType.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("operator")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, operatorDefaultValue);
            }
            set
            {
                // Writes the operator as a plain string attribute; no operator type definition is
                // consulted here.
                SetAttribute(XName.Get("operator"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SimpleValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a clone typed as SimpleValueType through the library helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SimpleValueType>(this);
        }
        /// <summary>
        /// No sequence model is built for this type; the library default is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// 
    ///         The Numeric Value Type defines the numeric value to be searched for.
    ///       
    /// </summary>
    public class NumericValueType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// As in SimpleValueType, the operator getter returns this default when an element has no
        /// operator attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string operatorDefaultValue = "equal";
        public static explicit operator NumericValueType(XElement xe)
        {
            // Generic conversion through the shared type manager.
            return XTypedServices.ToXTypedElement<NumericValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        public NumericValueType()
        {
        }

        /// <summary>
        /// 
        ///           The NumericValue value type is the value to be searched for either within an associated type, within an annotation URL, or an annotation text. 
        ///         
        /// </summary>
        public decimal TypedValue
        {
            get
            {
                // Parses the element's own text as xs:decimal into System.Decimal; for example,
                // text 12.5 reads as 12.5m.
                return XTypedServices.ParseValue<decimal>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writes the decimal back as element text using the built-in decimal datatype.
                SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// 
        ///           The operator defines logic operator to be applied to the query.  The default logic operator is "equals". 
        ///         
        /// </summary>
        public object @operator
        {
            get
            {
                // The operator is a union type checked against the ordered operator definition, so
                // the result is an object whose CLR type depends on which member matched; callers
                // must test its type, and an absent attribute yields "equal".
                return  XTypedServices.ParseUnionValue(Attribute(XName.Get("operator")), operatorDefaultValue, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrderedOperatorType.TypeDefinition);
            }
            set
            {
                // The setter takes object so any member of the OrderedOperatorType union can be
                // stored; SetUnionAttribute gets the property name, this element, the attribute
                // name and that type definition.
                SetUnionAttribute(value, "@operator", this, XName.Get("operator"), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrderedOperatorType.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("NumericValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Returns a clone typed as NumericValueType through the library helper.
            return XTypedServices.CloneXTypedElement<NumericValueType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No sequence model is built for this type; the library default is returned.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// 
    ///         The QueryString Type is used for queries on text fields. 
    ///       
    /// </summary>
    public class QueryStringType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// As with NumericValueType, the operator getter returns this default when the attribute
        /// is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string operatorDefaultValue = "equal";
        public static explicit operator QueryStringType(XElement xe)
        {
            // Generic conversion through the shared type manager.
            return XTypedServices.ToXTypedElement<QueryStringType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        public QueryStringType()
        {
        }

        /// <summary>
        /// 
        ///           The String value type is the string to be searched for either within an associated type, within an annotation URL, or an annotation text. 
        ///         
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Reads the element's own text content as xs:string; this is the text the operator
                // is applied to.
                return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the string back as the element's own text content.
                SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// 
        ///           The operator defines logic operator to be applied to the query.  The default logic operator is "equals". 
        ///         
        /// </summary>
        public object @operator
        {
            get
            {
                // Same union parse as NumericValueType, but against TextOperatorType instead of
                // OrderedOperatorType; a missing attribute yields "equal", and callers must test
                // the CLR type of the returned object.
                return  XTypedServices.ParseUnionValue(Attribute(XName.Get("operator")), operatorDefaultValue, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextOperatorType.TypeDefinition);
            }
            set
            {
                // Writes through the union path with the TextOperatorType definition, so the
                // operator is read back with the same definition the getter uses.
                SetUnionAttribute(value, "@operator", this, XName.Get("operator"), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextOperatorType.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("QueryStringType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Returns a clone typed as QueryStringType through the library helper.
            return XTypedServices.CloneXTypedElement<QueryStringType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No sequence model is built for this type; the library default is returned.
            return ContentModelEntity.Default;
        }
    }
}
