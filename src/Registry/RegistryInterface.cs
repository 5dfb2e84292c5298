/*
 * Maps SDMX 2.1 registry-namespace XML to typed C# wrappers: query results, structure-submission
 * requests, their per-structure entries, and submission responses. Each class wraps an XElement
 * and reads or writes child elements and attributes through XTypedServices, keyed by qualified
 * XName. A static constructor fills each class's name-to-type dictionary before any instance
 * exists, and some classes also get a sequence content model there. The IXMetaData members expose
 * the dictionary and model to the shared Message.LinqToXsdTypeManager. Raw XElements come in
 * through each class's explicit operator, and nested children come back typed by casting the
 * result of GetElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps a query result: an optional data result and an optional metadata result, both of type
    /// ResultType, plus a timeSeriesMatch attribute. Unlike ResultType, it declares no sequence of
    /// child names and returns the library default content model.
    /// </summary>
    public class QueryResultType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances and hidden from debugger views. Maps each child element name to
        /// the wrapper type it should be read as, and is filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Converts a raw XElement into this wrapper through XTypedServices and the shared type
        /// manager, enabling the cast syntax (QueryResultType)element.
        /// </summary>
        public static explicit operator QueryResultType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<QueryResultType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on it. With a null field it would throw NullReferenceException, which would
        /// surface as a TypeInitializationException on first use of the type.
        /// </summary>
        static QueryResultType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        public QueryResultType()
        {
        }

        /// <summary>
        /// Reads and writes a child in the registry namespace. The getter casts GetElement's result
        /// to ResultType, so this XName must match the key added in BuildElementDictionary for the
        /// type manager to map the child to ResultType.
        /// </summary>
        public ResultType DataResult
        {
            get
            {
                return ((ResultType)(this.GetElement(System.Xml.Linq.XName.Get("DataResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DataResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), ((XTypedElement)(value)));
            }
        }

        /// <summary>
        /// Same pattern as DataResult under a different element name. Both names map to the same
        /// ResultType wrapper.
        /// </summary>
        public ResultType MetadataResult
        {
            get
            {
                return ((ResultType)(this.GetElement(System.Xml.Linq.XName.Get("MetadataResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MetadataResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), ((XTypedElement)(value)));
            }
        }

        /// <summary>
        /// Read as an xs:boolean attribute with no namespace. No default is passed to ParseValue
        /// here, unlike the attributes of SubmitStructureRequestType, so what an absent attribute
        /// yields is left to XTypedServices.
        /// </summary>
        public bool timeSeriesMatch
        {
            get
            {
                return XTypedServices.ParseValue<bool>(this.Attribute(System.Xml.Linq.XName.Get("timeSeriesMatch", "")),System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("timeSeriesMatch", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface implementations like this one are reachable only through an
        /// IXMetaData reference, which keeps this metadata off the public surface while still
        /// serving the type manager. It hands out the shared static dictionary itself, so any
        /// change made through it is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name in the registry namespace; it differs from the element names
        /// used by the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("QueryResultType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }

        /// <summary>
        /// Reports this type's origin to the library as a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Every class here returns Message.LinqToXsdTypeManager.Instance, the same manager passed
        /// to each conversion and list wrapper, so all of them resolve types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the base XTypedElement, so
        /// callers cast back to QueryResultType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Both keys map to ResultType. Dictionary.Add throws ArgumentException on a repeated key,
        /// so adding a second entry with either XName would break type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(ResultType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(ResultType));
        }

        /// <summary>
        /// Returns the library default content model, as SubmitStructureRequestType does.
        /// ResultType, SubmittedStructureType and SubmitStructureResponseType instead return a
        /// sequence built in their static constructors.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    /// Wraps one result: a single Registration child and a repeating list of ContentConstraint
    /// references. Unlike QueryResultType, it also keeps a per-instance cached list wrapper and a
    /// static sequence content model.
    /// </summary>
    public class ResultType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Per-instance cache for the ContentConstraint list view. It stays null until the first
        /// read or non-null assignment, and is reset to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Common.ContentConstraintReferenceType> ContentConstraintField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model shared by all instances, ordering the children as Registration, then
        /// ContentConstraint. Built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ResultType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ResultType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The steps run in order: allocate the dictionary, fill it, then build the content model.
        /// The model lists the same two XNames as the dictionary, so renaming a child means
        /// changing it in the property, in BuildElementDictionary and here.
        /// </summary>
        static ResultType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Each NamedContentModelEntity names one child by XName, and the array order gives the
            // sequence order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }

        public ResultType()
        {
        }

        /// <summary>
        /// A single child typed as RegistrationType. The getter uses a reference cast, so a child
        /// of another wrapper type would throw InvalidCastException.
        /// </summary>
        public RegistrationType Registration
        {
            get
            {
                return ((RegistrationType)(this.GetElement(System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), ((XTypedElement)(value)));
            }
        }

        /// <summary>
        /// Exposes the repeated ContentConstraint children as an IList. The getter builds the
        /// XTypedList lazily, bound to this element, the shared type manager and the child XName,
        /// then caches it, so repeated reads return the same list object.
        /// </summary>
        public System.Collections.Generic.IList<Common.ContentConstraintReferenceType> ContentConstraint
        {
            get
            {
                if ((this.ContentConstraintField == null))
                {
                    this.ContentConstraintField = new XTypedList<Common.ContentConstraintReferenceType>(this, Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.ContentConstraintField;
            }
            // The setter has three cases. Null only clears the cached field, and the next read
            // builds a fresh wrapper. A first non-null assignment builds the wrapper from value
            // through XTypedList.Initialize. Later assignments reuse the cached wrapper and pass
            // value to XTypedServices.SetList. For example, after two non-null assignments, the
            // second goes through SetList and the same list object stays cached.
            set
            {
                if ((value == null))
                {
                    this.ContentConstraintField = null;
                }
                else
                {
                    if ((this.ContentConstraintField == null))
                    {
                        this.ContentConstraintField = XTypedList<Common.ContentConstraintReferenceType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ContentConstraintField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the static dictionary filled with the Registration and ContentConstraint names.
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
                return System.Xml.Linq.XName.Get("ResultType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
                return Message.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registration maps to RegistrationType and ContentConstraint to
        /// Common.ContentConstraintReferenceType, matching the element types of the two properties.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(RegistrationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Common.ContentConstraintReferenceType));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor rather than
        /// ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Possible values for QueryType
    /// </summary>
    public sealed class QueryTypeType
    {
        
        /// <summary>
        /// Definition of simple type QueryTypeType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "DataSets",
                        "MetadataSets",
                        "AllSets"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));

        /// <summary>
        /// QueryTypeType only carries its TypeDefinition validator. The private constructor
        /// prevents creating instances outside the class, and sealed prevents subclasses. The
        /// validator accepts an NMTOKEN restricted to the three listed values with whitespace
        /// collapsed, so "  DataSets " collapses to "DataSets" before the enumeration check.
        /// </summary>
        private QueryTypeType()
        {
        }
    }
    
    
    /// <summary>
    /// Wraps a structure submission request. It can carry a StructureLocation URI, an inline
    /// Structures element from the structure namespace, and a list of SubmittedStructure entries.
    /// It also has action and externalDependencies attributes, whose getters pass defaults to
    /// ParseValue.
    /// </summary>
    public class SubmitStructureRequestType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SubmittedStructureType> SubmittedStructureField;
        
        /// <summary>
        /// Static field initializers run before the static constructor body, so both defaults are
        /// set before any instance reads them. This one is passed to ParseValue by the action
        /// getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string actionDefaultValue = "Append";
        
        /// <summary>
        /// XmlConvert.ToBoolean parses the schema literal and yields false. The value is used by
        /// the externalDependencies getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool externalDependenciesDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        public static explicit operator SubmitStructureRequestType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<SubmitStructureRequestType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        static SubmitStructureRequestType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        public SubmitStructureRequestType()
        {
        }

        /// <summary>
        /// A child element parsed as xs:anyURI into System.Uri, and written back with the same
        /// datatype. The dictionary records System.Uri for this name, so it is a simple-valued
        /// child rather than a nested wrapper.
        /// </summary>
        public System.Uri StructureLocation
        {
            get
            {
                return XTypedServices.ParseValue<System.Uri>(this.GetElement(System.Xml.Linq.XName.Get("StructureLocation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("StructureLocation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// The XName uses the structure namespace, not the registry namespace. The key in
        /// BuildElementDictionary uses the same structure namespace, and the two must stay
        /// identical.
        /// </summary>
        public Structure.Structures Structures
        {
            get
            {
                return ((Structure.Structures)(this.GetElement(System.Xml.Linq.XName.Get("Structures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Structures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), ((XTypedElement)(value)));
            }
        }

        /// <summary>
        /// Same lazy, cached list pattern as ResultType.ContentConstraint. The first read binds an
        /// XTypedList to the SubmittedStructure name. Assigning null clears the cache, the first
        /// non-null assignment goes through Initialize, and later ones go through SetList on the
        /// cached list.
        /// </summary>
        public System.Collections.Generic.IList<SubmittedStructureType> SubmittedStructure
        {
            get
            {
                if ((this.SubmittedStructureField == null))
                {
                    this.SubmittedStructureField = new XTypedList<SubmittedStructureType>(this, Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.SubmittedStructureField;
            }
            set
            {
                if ((value == null))
                {
                    this.SubmittedStructureField = null;
                }
                else
                {
                    if ((this.SubmittedStructureField == null))
                    {
                        this.SubmittedStructureField = XTypedList<SubmittedStructureType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SubmittedStructureField, value);
                    }
                }
            }
        }

        /// <summary>
        /// An NMTOKEN attribute with no namespace. The getter passes actionDefaultValue to
        /// ParseValue, so a request without the attribute reads as "Append".
        /// </summary>
        public string action
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("action", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype, actionDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("action", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// A boolean attribute whose getter passes externalDependenciesDefaultValue, so a missing
        /// attribute reads as false. The per-structure SubmittedStructureType.externalDependencies
        /// instead reports null when the attribute is absent.
        /// </summary>
        public bool externalDependencies
        {
            get
            {
                return XTypedServices.ParseValue<bool>(this.Attribute(System.Xml.Linq.XName.Get("externalDependencies", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, externalDependenciesDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("externalDependencies", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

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
                return System.Xml.Linq.XName.Get("SubmitStructureRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
                return Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement; the result is typed as XTypedElement and
        /// needs a cast back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Three entries: StructureLocation maps to System.Uri, Structures (in the structure
        /// namespace) to Structure.Structures, and SubmittedStructure to SubmittedStructureType.
        /// Add throws on a repeated key, which would break type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureLocation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Structures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Structure.Structures));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(SubmittedStructureType));
        }

        /// <summary>
        /// Returns the library default model; no sequence is declared for this type's three
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    /// Wraps one submitted structure entry: a single MaintainableObject reference plus action and
    /// externalDependencies attributes. Neither attribute getter passes a default, and
    /// externalDependencies reads null when its attribute is absent.
    /// </summary>
    public class SubmittedStructureType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model holding only the MaintainableObject name, built once and shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator SubmittedStructureType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<SubmittedStructureType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        static SubmittedStructureType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Built after the dictionary is filled. It names the same MaintainableObject XName as
            // the dictionary and the property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MaintainableObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }

        public SubmittedStructureType()
        {
        }

        /// <summary>
        /// Typed as Common.MaintainableReferenceType by casting GetElement's result.
        /// </summary>
        public Common.MaintainableReferenceType MaintainableObject
        {
            get
            {
                return ((Common.MaintainableReferenceType)(this.GetElement(System.Xml.Linq.XName.Get("MaintainableObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MaintainableObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), ((XTypedElement)(value)));
            }
        }

        /// <summary>
        /// No default is passed to ParseValue here, unlike SubmitStructureRequestType.action, which
        /// passes "Append".
        /// </summary>
        public string action
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("action", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("action", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Nullable, so an absent attribute can be told apart from an explicit false.
        /// </summary>
        public System.Nullable<bool> externalDependencies
        {
            get
            {
                // The attribute is looked up first. When it is null, the getter returns an empty
                // Nullable<bool> without calling ParseValue; otherwise it parses the xs:boolean
                // text. For example, no attribute yields null, while externalDependencies="true"
                // yields true.
                var xa = this.Attribute(System.Xml.Linq.XName.Get("externalDependencies", ""));
                return (xa == null ? default(System.Nullable<bool>) : XTypedServices.ParseValue<bool>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                // The value is boxed as object before SetAttribute, and a Nullable<bool> with no
                // value boxes to a null reference.
                this.SetAttribute(System.Xml.Linq.XName.Get("externalDependencies", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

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
                return System.Xml.Linq.XName.Get("SubmittedStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
                return Message.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MaintainableObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Common.MaintainableReferenceType));
        }

        /// <summary>
        /// Returns the shared single-entry sequence model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Wraps a structure submission response. It holds only a repeating list of SubmissionResult
    /// children, exposed through a lazily cached XTypedList, and has a sequence content model
    /// naming that one child.
    /// </summary>
    public class SubmitStructureResponseType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SubmissionResultType> SubmissionResultField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator SubmitStructureResponseType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<SubmitStructureResponseType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        static SubmitStructureResponseType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Built after the dictionary and lists only SubmissionResult, the same XName used by
            // the property and the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SubmissionResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }

        public SubmitStructureResponseType()
        {
        }

        /// <summary>
        /// Lazy cache, as in the other list properties: the list is created on first read and
        /// reused afterwards.
        /// </summary>
        public System.Collections.Generic.IList<SubmissionResultType> SubmissionResult
        {
            get
            {
                if ((this.SubmissionResultField == null))
                {
                    this.SubmissionResultField = new XTypedList<SubmissionResultType>(this, Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SubmissionResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.SubmissionResultField;
            }
            set
            {
                // Null only clears the cached field; the next read builds a new XTypedList for the
                // same name.
                if ((value == null))
                {
                    this.SubmissionResultField = null;
                }
                else
                {
                    if ((this.SubmissionResultField == null))
                    {
                        // The first non-null assignment builds the list from value through
                        // Initialize, bound to this element and the shared type manager.
                        this.SubmissionResultField = XTypedList<SubmissionResultType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SubmissionResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else
                    {
                        // With a list already cached, the new contents go through SetList, so the
                        // same list object stays in use.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SubmissionResultField, value);
                    }
                }
            }
        }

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
                return System.Xml.Linq.XName.Get("SubmitStructureResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
                return Message.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // A single entry mapping SubmissionResult to SubmissionResultType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubmissionResult", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(SubmissionResultType));
        }

        /// <summary>
        /// Returns the shared sequence model rather than the default one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
