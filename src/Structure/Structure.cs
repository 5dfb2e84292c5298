/*
 * Typed wrappers over System.Xml.Linq elements for a chain of SDMX-ML structure types: a versioned
 * nameable base, two maintainable layers, an item scheme that holds items, and a separate item
 * base. Attribute values are not stored in fields; each property reads its attribute through
 * XTypedServices.ParseValue on every get and writes through SetAttribute on every set, so the
 * element itself is the store. Each class also answers the IXMetaData queries (schema name,
 * origin, type manager, local element map, content model) that the LinqToXsd runtime uses to turn
 * child elements into typed objects. Static maps are filled in static constructors, which run
 * before any instance or static member of that class is used.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{

    /// <summary>
    /// An implementation of a SDMX-ML VersionableType structure.<remarks/>.
    /// </summary>
    public abstract partial class VersionableType : NameableType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Asks the shared type manager to wrap xe in its typed class and then casts the result, so
        /// an element that maps to a class not derived from VersionableType fails here with
        /// InvalidCastException.
        /// </summary>
        public static explicit operator VersionableType(System.Xml.Linq.XElement xe)
        {
            return ((VersionableType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Returned by the version getter when the element has no version attribute; the getter
        /// only reads, so an absent attribute stays absent in the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string versionDefaultValue = "1.0";

        /// <summary>
        /// Static, so one map is shared by every VersionableType instance; it links child element
        /// names to the typed classes used to wrap them, and is filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// The field initializers above run before this body, so the dictionary exists before
        /// BuildElementDictionary adds to it, and it is complete before LocalElementsDictionary can
        /// be read.
        /// </summary>
        static VersionableType()
        {
            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.VersionableType.BuildElementDictionary();
        }

        public VersionableType()
        {
        }

        public string version
        {
            get
            {
                // Parses the version attribute as xs:string on each read; with no attribute the
                // default "1.0" comes back, so callers cannot tell an explicit "1.0" from a
                // missing one through this property.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.VersionableType.versionDefaultValue);
            }

            set
            {
                // Writes the attribute straight to the underlying element, so the change is
                // visible to anything else holding the same XElement.
                SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The date which this version of this maintainable is valid from.<remarks/>.
        /// </summary>
        public System.DateTime? validFrom
        {
            get
            {
                // Looked up on every get, so a change made directly on the XML is seen by the next
                // read.
                System.Xml.Linq.XAttribute d = this.Attribute(System.Xml.Linq.XName.Get("validFrom", ""));
                if ((d==null))
                {
                    // Unlike version, a missing validFrom gives null rather than a default date.
                    return default(System.DateTime?);
                }
                else
                {
                    // The attribute text is parsed as xs:dateTime each time; only a present
                    // attribute reaches this branch.
                    return new System.DateTime?(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
                }
            }

            set
            {
                // The nullable value is handed to SetAttribute together with the xs:dateTime
                // datatype that the getter uses, so a value written here is read back by the same
                // rules.
                SetAttribute(System.Xml.Linq.XName.Get("validFrom", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// The date that this version of this maintainable is valid to.<remarks/>.
        /// </summary>
        public System.DateTime? validTo
        {
            get
            {
                // Same pattern as validFrom: the attribute is read fresh and a missing one gives
                // null.
                System.Xml.Linq.XAttribute d = this.Attribute(System.Xml.Linq.XName.Get("validTo", ""));
                if ((d==null))
                {
                    return default(System.DateTime?);
                }
                else
                {
                    // Parsed as xs:dateTime, matching the datatype passed by the setter below.
                    return new System.DateTime?(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(d, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
                }
            }

            set
            {
                SetAttribute(System.Xml.Linq.XName.Get("validTo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// Returns the static map, so anything that changes this dictionary changes it for every
        /// instance of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.VersionableType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name sits in the structure namespace, while the child elements
                // listed in the dictionary sit in the common namespace.
                return System.Xml.Linq.XName.Get("VersionableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit cast uses, so casting and metadata lookups agree
                // on how names map to classes.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so this must run only once;
        /// the static constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Three children, all in the common namespace: Annotations, Name and Description.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
        }

        /// <summary>
        /// A sequence entity naming the same three children as the dictionary, in the order
        /// Annotations, Name, Description.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence; every instance sees the same object.
            return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.VersionableType.contentModel;
        }
    }

    /// <summary>
    /// An implementation of a SDMX-ML MaintainableBaseType structure.<remarks/>.
    /// </summary>
    public abstract partial class MaintainableBaseType : VersionableType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Same cast pattern as VersionableType: the type manager picks the class and the cast
        /// fails if it is not a MaintainableBaseType.
        /// </summary>
        public static explicit operator MaintainableBaseType(System.Xml.Linq.XElement xe)
        {
            return ((MaintainableBaseType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// No attributes, children or local element map are declared here; because the class
        /// re-lists IXMetaData, C# interface re-implementation maps LocalElementsDictionary to
        /// VersionableType's inherited explicit member.
        /// </summary>
        public MaintainableBaseType()
        {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Gives this layer its own schema name even though its data is all inherited.
                return System.Xml.Linq.XName.Get("MaintainableBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library default entity rather than a sequence, so this layer declares no
            // child order of its own.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// An implementation of a SDMX-ML MaintainableType structure.<remarks/>.
    /// </summary>
    public abstract partial class MaintainableType : MaintainableBaseType, Xml.Schema.Linq.IXMetaData
    {
        
        public static explicit operator MaintainableType(System.Xml.Linq.XElement xe)
        {
            // Wraps the element through the shared type manager; the cast throws if the chosen
            // class is not a MaintainableType.
            return ((MaintainableType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// XmlConvert.ToBoolean("false") gives false, so an element with no isFinal attribute reads
        /// as not final.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isFinalDefaultValue = System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Also false, so a missing isExternalReference attribute reads as false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isExternalReferenceDefaultValue = System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// A separate map from VersionableType's private one of the same name; this one backs this
        /// class's LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Fills this class's map before first use, as in VersionableType.
        /// </summary>
        static MaintainableType()
        {
            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MaintainableType.BuildElementDictionary();
        }

        public MaintainableType()
        {
        }

        /// <summary>
        /// The agency maintaining this version of this maintainable (where maintainable is the object the version number is attached to).<remarks/>.
        /// </summary>
        public string agencyID
        {
            get
            {
                // Unlike version, no default value is passed, so a missing agencyID is not
                // replaced by any fallback string here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("agencyID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // Written as xs:string to the element's agencyID attribute.
                SetAttribute(System.Xml.Linq.XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Indicated if this version is the final version (true), or if it is a draft version (false).A final version indicates that it has passed any required review and agreement process and is available for use.  A version which is not final may still be available for use, but this has greater risk because the version could be amended during the process of being finalised (where as a final version  is frozen and cannot be changed), the use of draft maintainables is highly discouraged in data interchanges where the 'user' is not familiar with the producer of the content (that is it is appropriate to allow draft values in a closed relationship).A maintainable which is not final can never be frozen.<remarks/>.
        /// </summary>
        public bool isFinal
        {
            get
            {
                // Parsed as xs:boolean on each read; for example isFinal="true" gives true, and no
                // attribute at all gives false from isFinalDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.Attribute(System.Xml.Linq.XName.Get("isFinal", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MaintainableType.isFinalDefaultValue);
            }

            set
            {
                // Setting false writes an explicit attribute; the getter returns false either way,
                // so a reader of this property cannot tell the two apart.
                SetAttribute(System.Xml.Linq.XName.Get("isFinal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// An indication that the item is being referenced from another structure maintained by that Agency and is being included as an external reference (true), or is the "real" object (false).  A client could interpret this as a reference to an object maintained in another structure which should be traversed if the client needs a full structural definition.  A value of "true" should not be used in an instance where the object is provided as part of the maintenance usage.<remarks/>.
        /// </summary>
        public bool isExternalReference
        {
            get
            {
                // Same rule as isFinal: absent means false, otherwise the xs:boolean text decides.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.Attribute(System.Xml.Linq.XName.Get("isExternalReference", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MaintainableType.isExternalReferenceDefaultValue);
            }

            set
            {
                SetAttribute(System.Xml.Linq.XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// A URI value where the SDMX web service is located which permits queries to be submitted to it.<remarks/>.
        /// </summary>
        public System.Uri serviceURL
        {
            get
            {
                // Parsed as xs:anyURI into a System.Uri with no default supplied.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(System.Xml.Linq.XName.Get("serviceURL", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }

            set
            {
                // Written back with the xs:anyURI datatype, the same one the getter parses with.
                SetAttribute(System.Xml.Linq.XName.Get("serviceURL", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// A URI value where an SDMX-ML message with the maintainable and its contents is available.  This URI must point to a specific file (not the directory containing the files).<remarks/>.
        /// </summary>
        public System.Uri structureURL
        {
            get
            {
                // Same handling as serviceURL: xs:anyURI text read into a Uri, no default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(System.Xml.Linq.XName.Get("structureURL", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }

            set
            {
                SetAttribute(System.Xml.Linq.XName.Get("structureURL", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this class's own static map, not the one built by VersionableType.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MaintainableType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for this layer, in the structure namespace.
                return System.Xml.Linq.XName.Get("MaintainableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The same three common children as VersionableType's map; as there, Add throws on a
        /// repeat, so only the static constructor calls this.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
        }

        /// <summary>
        /// Lists the three children in the same sequence order as VersionableType's content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Every instance shares this one static entity.
            return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MaintainableType.contentModel;
        }
    }

    /// <summary>
    /// An implementation of a SDMX-ML ItemSchemeType structure.<remarks/>.
    /// </summary>
    public abstract partial class ItemSchemeType : MaintainableType, Xml.Schema.Linq.IXMetaData
    {
        
        public static explicit operator ItemSchemeType(System.Xml.Linq.XElement xe)
        {
            // Wraps the element via the shared type manager; throws on the cast if the chosen
            // class is not an ItemSchemeType.
            return ((ItemSchemeType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Cached list wrapper over the item children; created on first get or first non-null set,
        /// and cleared by setting Item to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedSubstitutedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item> ItemField;

        /// <summary>
        /// False, so a missing isPartial attribute reads as a complete scheme.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isPartialDefaultValue = System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// This class's own map; it adds Item to the three common children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        static ItemSchemeType()
        {
            Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemSchemeType.BuildElementDictionary();
        }

        public ItemSchemeType()
        {
        }

        /// <summary>
        /// An ItemScheme can contain a list of 0 or more SDMX-ML items, that represents its item collection.<remarks/>.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item> Item
        {
            get
            {
                // Built lazily on first access; later gets return the same wrapper object, so
                // callers can keep the reference.
                if ((this.ItemField==null))
                {
                    // Child elements under any of these ten structure-namespace names are treated
                    // as members of the list, with Item followed by names such as Code, Concept
                    // and Agency.
                    this.ItemField = new Xml.Schema.Linq.XTypedSubstitutedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, new System.Xml.Linq.XName[] {
                                System.Xml.Linq.XName.Get("Item", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                System.Xml.Linq.XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                System.Xml.Linq.XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                System.Xml.Linq.XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                System.Xml.Linq.XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                System.Xml.Linq.XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                System.Xml.Linq.XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                }
                // The wrapper is returned as is; changes made through it go to the underlying
                // element.
                return this.ItemField;
            }

            set
            {
                // A null value takes the first branch, any other list the else branch.
                if ((value==null))
                {
                    // Only the cached wrapper is dropped in this branch; no element is removed
                    // here, and a later get builds a new wrapper.
                    this.ItemField = null;
                }
                else
                {
                    if ((this.ItemField==null))
                    {
                        // With no wrapper yet, Initialize builds one from value; the ten names
                        // must match the getter's list, or items set here and read back would be
                        // judged by different names.
                        this.ItemField = Xml.Schema.Linq.XTypedSubstitutedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, new System.Xml.Linq.XName[] {
                                    System.Xml.Linq.XName.Get("Item", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    System.Xml.Linq.XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    System.Xml.Linq.XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    System.Xml.Linq.XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    System.Xml.Linq.XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    System.Xml.Linq.XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    System.Xml.Linq.XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                    }
                    else
                    {
                        // Reuses the existing wrapper and passes value to SetList, so a list
                        // reference handed out earlier stays the same object.
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item>(this.ItemField, value);
                    }
                }
            }
        }

        /// <summary>
        /// This ItemScheme is a partial collection of items - as opposed to a complete set which replaces that is maintained by the owning agency (where that is indicated as being maintained by the maintenance agency).  A partial set would be used where items from multiple source agencies are being combined into a single list which represents the conception of these items from the perspective of the maintenance agency.<remarks/>.
        /// </summary>
        public bool isPartial
        {
            get
            {
                // Parsed as xs:boolean; for example isPartial="true" gives true, and a missing
                // attribute gives false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.Attribute(System.Xml.Linq.XName.Get("isPartial", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemSchemeType.isPartialDefaultValue);
            }

            set
            {
                // Written to the element's isPartial attribute with the boolean datatype.
                SetAttribute(System.Xml.Linq.XName.Get("isPartial", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the four-entry map built below, shared by every ItemSchemeType instance.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemSchemeType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for the item scheme, in the structure namespace.
                return System.Xml.Linq.XName.Get("ItemSchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Fills four entries: Annotations, Name and Description from the common namespace, then
        /// Item from the structure namespace.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            // Only Item is mapped here; the other nine names the Item list accepts are not keys in
            // this dictionary.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Item", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library default entity instead of a sequence, so no child order is
            // declared for this type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// An implementation of a SDMX-ML ItemBaseType structure.<remarks/>.
    /// </summary>
    public abstract partial class ItemBaseType : NameableType, Xml.Schema.Linq.IXMetaData
    {
        
        public static explicit operator ItemBaseType(System.Xml.Linq.XElement xe)
        {
            // Wraps the element through the shared type manager; the cast throws if the chosen
            // class is not an ItemBaseType.
            return ((ItemBaseType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Derives straight from NameableType, so it has none of the version or validity
        /// attributes, and it declares no local element map or content sequence here.
        /// </summary>
        public ItemBaseType()
        {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for the item base, in the structure namespace.
                return System.Xml.Linq.XName.Get("ItemBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same shared type manager as every other class here.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Library default entity; no child sequence is declared for this type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
