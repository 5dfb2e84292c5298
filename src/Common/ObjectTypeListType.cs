/*
 * Wraps an XML element whose children come from a fixed set of 63 element names in one namespace,
 * and gives each child a typed get/set property. Every property reads and writes through the base
 * class's GetElement and SetElement, using an expanded name built from the shared namespace string
 * and the property's element name. A static table, filled once by the static constructor, maps
 * those same 63 names to their .NET types. The table is handed to the base library through
 * IXMetaData, together with the schema type name, origin, type manager and content model.
 * Instances come either from the public constructor or from an explicit cast of an existing
 * XElement through the shared type manager, and Clone copies one through the same library.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    ///Represents the complex type &apos;ObjectTypeListType&apos; in schema &apos;http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common&apos;
    ///</summary>
    public class ObjectTypeListType : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance: it maps each child element's expanded name to the .NET type
        /// that represents it. BuildElementDictionary fills it, and only the static constructor
        /// calls that method. The debugger attribute only hides it from variable windows; it has no
        /// effect at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Lets callers write (ObjectTypeListType)someElement. The conversion goes to
        /// XTypedServices with the same LinqToXsdTypeManager instance that IXMetaData.TypeManager
        /// returns, so both routes use one manager. Because the operator is explicit, it never runs
        /// silently on plain assignment.
        /// </summary>
        public static explicit operator ObjectTypeListType(XElement xe) { return XTypedServices.ToXTypedElement<ObjectTypeListType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        ///Initializes the static members of the &apos;ObjectTypeListType&apos; class.
        ///</summary>
        static ObjectTypeListType() {
            // Build dictionary of local elements
            BuildElementDictionary();
        }

        /// <summary>
        ///Initializes a new instance of the &apos;ObjectTypeListType&apos; class. 
        ///</summary>
        public ObjectTypeListType() {
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Any&apos; element.
        ///</summary>
        public Any Any {
            // Looks up the child named Any in the common namespace and casts it to Any. A null
            // result passes through the reference cast as null, but an object of any other type
            // makes the cast throw InvalidCastException.
            get {
                return ((Any)(base.GetElement(XName.Get("Any", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            // Stores the value under exactly the expanded name the getter reads. If the two
            // literals ever differed, a value written here could not be read back through this
            // property.
            set {
                base.SetElement(XName.Get("Any", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Agency&apos; element.
        ///</summary>
        public Agency Agency {
            // XName compares local name and namespace together, so only an Agency child in the
            // common namespace matches. An Agency element in another namespace, or in none, is a
            // different key and is not returned here.
            get {
                return ((Agency)(base.GetElement(XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;AgencyScheme&apos; element.
        ///</summary>
        public AgencyScheme AgencyScheme {
            // The type in this cast must agree with the type registered for AgencyScheme in
            // BuildElementDictionary. If one were changed without the other, the object handed
            // back by the base class could fail this cast.
            get {
                return ((AgencyScheme)(base.GetElement(XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;AttachmentConstraint&apos; element.
        ///</summary>
        public AttachmentConstraint AttachmentConstraint {
            // XName.Get returns an atomized name, so rebuilding it on every access still produces
            // a key equal to the one in the static table. Nothing is cached in a field for this
            // lookup.
            get {
                return ((AttachmentConstraint)(base.GetElement(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Attribute&apos; element.
        ///</summary>
        public Attribute Attribute {
            // The property and its type share one identifier, which C# permits; inside the cast
            // the identifier is read as the type. The lookup key is the local name Attribute in
            // the common namespace.
            get {
                return ((Attribute)(base.GetElement(XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;AttributeDescriptor&apos; element.
        ///</summary>
        public AttributeDescriptor AttributeDescriptor {
            // Worked key: this call builds the common namespace plus the local name
            // AttributeDescriptor. That is the same pair added by BuildElementDictionary, so the
            // base lookup and the metadata table describe one child.
            get {
                return ((AttributeDescriptor)(base.GetElement(XName.Get("AttributeDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("AttributeDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Categorisation&apos; element.
        ///</summary>
        public Categorisation Categorisation {
            // Names are matched exactly and case-sensitively, so the child must be spelled
            // Categorisation with an s. A spelling with a z is a different local name, and this
            // getter would not see it.
            get {
                return ((Categorisation)(base.GetElement(XName.Get("Categorisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Categorisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Category&apos; element.
        ///</summary>
        public Category Category {
            // Returns one Category reference rather than a collection, whatever the surrounding
            // document holds; the C# return type allows nothing else.
            get {
                return ((Category)(base.GetElement(XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;CategorySchemeMap&apos; element.
        ///</summary>
        public CategorySchemeMap CategorySchemeMap {
            // CategorySchemeMap and CategoryScheme are separate keys. A lookup matches only when
            // the whole local name is equal, not a prefix, so neither property ever sees the
            // other's child.
            get {
                return ((CategorySchemeMap)(base.GetElement(XName.Get("CategorySchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("CategorySchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;CategoryScheme&apos; element.
        ///</summary>
        public CategoryScheme CategoryScheme {
            // The C# cast operator is used rather than as. A wrongly typed object therefore
            // surfaces as an exception at this line instead of quietly turning into null.
            get {
                return ((CategoryScheme)(base.GetElement(XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Code&apos; element.
        ///</summary>
        public Code Code {
            // Worked case: when Code, CodeMap and Codelist children are all present, each property
            // still reads only its own. The lookup key here is the full local name Code and
            // nothing longer.
            get {
                return ((Code)(base.GetElement(XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;CodeMap&apos; element.
        ///</summary>
        public CodeMap CodeMap {
            // Keyed on CodeMap; the matching dictionary entry registers the CodeMap type, and that
            // is the type this cast expects.
            get {
                return ((CodeMap)(base.GetElement(XName.Get("CodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("CodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Codelist&apos; element.
        ///</summary>
        public Codelist Codelist {
            // Case matters here: the local name is Codelist with a lower-case l. An element named
            // CodeList would match neither this key nor the dictionary entry.
            get {
                return ((Codelist)(base.GetElement(XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;CodelistMap&apos; element.
        ///</summary>
        public CodelistMap CodelistMap {
            // The element name comes only from this string literal. Renaming the property alone
            // would leave the XML name unchanged.
            get {
                return ((CodelistMap)(base.GetElement(XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ComponentMap&apos; element.
        ///</summary>
        public ComponentMap ComponentMap {
            // The namespace literal is repeated in every accessor. Changing it in the getter but
            // not in the setter and the dictionary entry would split reads, writes and metadata
            // across two different names.
            get {
                return ((ComponentMap)(base.GetElement(XName.Get("ComponentMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ComponentMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Concept&apos; element.
        ///</summary>
        public Concept Concept {
            // This class declares no instance fields. The value returned here therefore comes from
            // the base class, not from anything this class caches.
            get {
                return ((Concept)(base.GetElement(XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ConceptMap&apos; element.
        ///</summary>
        public ConceptMap ConceptMap {
            // Same lookup and cast as the other properties, keyed on ConceptMap.
            get {
                return ((ConceptMap)(base.GetElement(XName.Get("ConceptMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ConceptMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ConceptScheme&apos; element.
        ///</summary>
        public ConceptScheme ConceptScheme {
            // ConceptScheme and ConceptSchemeMap share a prefix but are different keys, so each
            // has its own dictionary entry and its own property.
            get {
                return ((ConceptScheme)(base.GetElement(XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ConceptSchemeMap&apos; element.
        ///</summary>
        public ConceptSchemeMap ConceptSchemeMap {
            // Keyed on ConceptSchemeMap; the result is cast to the type registered for that name
            // in the static table.
            get {
                return ((ConceptSchemeMap)(base.GetElement(XName.Get("ConceptSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ConceptSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ContentConstraint&apos; element.
        ///</summary>
        public ContentConstraint ContentConstraint {
            // The getter changes nothing: it only looks up and casts, so reading it repeatedly
            // returns whatever the base class currently holds for ContentConstraint.
            get {
                return ((ContentConstraint)(base.GetElement(XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Dataflow&apos; element.
        ///</summary>
        public Dataflow Dataflow {
            // The local name is Dataflow with a lower-case f, exactly as in the dictionary entry.
            // DataFlow would be a different key.
            get {
                return ((Dataflow)(base.GetElement(XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;DataConsumer&apos; element.
        ///</summary>
        public DataConsumer DataConsumer {
            // DataConsumer and DataConsumerScheme are distinct keys; the getter below handles the
            // scheme.
            get {
                return ((DataConsumer)(base.GetElement(XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;DataConsumerScheme&apos; element.
        ///</summary>
        public DataConsumerScheme DataConsumerScheme {
            // Cast to DataConsumerScheme. The dictionary entry for this name registers the same
            // type, and the cast relies on that.
            get {
                return ((DataConsumerScheme)(base.GetElement(XName.Get("DataConsumerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("DataConsumerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;DataProvider&apos; element.
        ///</summary>
        public DataProvider DataProvider {
            // Same pattern as the other accessors, keyed on DataProvider in the common namespace.
            get {
                return ((DataProvider)(base.GetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;DataProviderScheme&apos; element.
        ///</summary>
        public DataProviderScheme DataProviderScheme {
            // DataProviderScheme has its own key, separate from DataProvider; the two properties
            // never read each other's child.
            get {
                return ((DataProviderScheme)(base.GetElement(XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;DataSetTarget&apos; element.
        ///</summary>
        public DataSetTarget DataSetTarget {
            // Keyed on DataSetTarget, one of several target names alongside
            // DimensionDescriptorValuesTarget, IdentifiableObjectTarget, MetadataTarget and
            // ReportPeriodTarget. Each of these has its own property.
            get {
                return ((DataSetTarget)(base.GetElement(XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;DataStructure&apos; element.
        ///</summary>
        public DataStructure DataStructure {
            // Reads the DataStructure child and casts it; a null from the lookup comes through as
            // null.
            get {
                return ((DataStructure)(base.GetElement(XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Dimension&apos; element.
        ///</summary>
        public Dimension Dimension {
            // Dimension is keyed separately from DimensionDescriptor, GroupDimensionDescriptor,
            // MeasureDimension and TimeDimension, because the whole local name must match.
            get {
                return ((Dimension)(base.GetElement(XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;DimensionDescriptor&apos; element.
        ///</summary>
        public DimensionDescriptor DimensionDescriptor {
            // Keyed on DimensionDescriptor; the cast type matches its registration in
            // BuildElementDictionary.
            get {
                return ((DimensionDescriptor)(base.GetElement(XName.Get("DimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("DimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;DimensionDescriptorValuesTarget&apos; element.
        ///</summary>
        public DimensionDescriptorValuesTarget DimensionDescriptorValuesTarget {
            // This is the longest local name in the set, and it is repeated character for
            // character in the setter and in the dictionary entry. A typo in any one of the three
            // would leave them out of step.
            get {
                return ((DimensionDescriptorValuesTarget)(base.GetElement(XName.Get("DimensionDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("DimensionDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;GroupDimensionDescriptor&apos; element.
        ///</summary>
        public GroupDimensionDescriptor GroupDimensionDescriptor {
            // Keyed on GroupDimensionDescriptor, a name distinct from DimensionDescriptor even
            // though it ends with it.
            get {
                return ((GroupDimensionDescriptor)(base.GetElement(XName.Get("GroupDimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("GroupDimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;HierarchicalCode&apos; element.
        ///</summary>
        public HierarchicalCode HierarchicalCode {
            // HierarchicalCode and HierarchicalCodelist are separate keys, so a
            // HierarchicalCodelist child is never returned here.
            get {
                return ((HierarchicalCode)(base.GetElement(XName.Get("HierarchicalCode", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("HierarchicalCode", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;HierarchicalCodelist&apos; element.
        ///</summary>
        public HierarchicalCodelist HierarchicalCodelist {
            // Keyed on HierarchicalCodelist with a lower-case l, matching the dictionary entry.
            get {
                return ((HierarchicalCodelist)(base.GetElement(XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Hierarchy&apos; element.
        ///</summary>
        public Hierarchy Hierarchy {
            // Same lookup and cast, keyed on Hierarchy.
            get {
                return ((Hierarchy)(base.GetElement(XName.Get("Hierarchy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Hierarchy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;HybridCodelistMap&apos; element.
        ///</summary>
        public HybridCodelistMap HybridCodelistMap {
            // HybridCodelistMap and HybridCodeMap differ only by the letters list, and each keeps
            // its own property and entry.
            get {
                return ((HybridCodelistMap)(base.GetElement(XName.Get("HybridCodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("HybridCodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;HybridCodeMap&apos; element.
        ///</summary>
        public HybridCodeMap HybridCodeMap {
            // Keyed on HybridCodeMap; the cast type matches the dictionary registration for this
            // name.
            get {
                return ((HybridCodeMap)(base.GetElement(XName.Get("HybridCodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("HybridCodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;IdentifiableObjectTarget&apos; element.
        ///</summary>
        public IdentifiableObjectTarget IdentifiableObjectTarget {
            // Reads the IdentifiableObjectTarget child; as with every property here, a different
            // namespace on the element means no match.
            get {
                return ((IdentifiableObjectTarget)(base.GetElement(XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Level&apos; element.
        ///</summary>
        public Level Level {
            // Keyed on Level; the getter returns a single Level reference, not a list.
            get {
                return ((Level)(base.GetElement(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;MeasureDescriptor&apos; element.
        ///</summary>
        public MeasureDescriptor MeasureDescriptor {
            // Keyed on MeasureDescriptor; the result is cast to the registered MeasureDescriptor
            // type.
            get {
                return ((MeasureDescriptor)(base.GetElement(XName.Get("MeasureDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("MeasureDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;MeasureDimension&apos; element.
        ///</summary>
        public MeasureDimension MeasureDimension {
            // Keyed on MeasureDimension, separate from Dimension and TimeDimension.
            get {
                return ((MeasureDimension)(base.GetElement(XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Metadataflow&apos; element.
        ///</summary>
        public Metadataflow Metadataflow {
            // The local name is Metadataflow with a lower-case f. MetadataFlow would be a
            // different key and would not be found.
            get {
                return ((Metadataflow)(base.GetElement(XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;MetadataAttribute&apos; element.
        ///</summary>
        public MetadataAttribute MetadataAttribute {
            // Keyed on MetadataAttribute, a different name from Attribute, so neither property
            // reads the other's child.
            get {
                return ((MetadataAttribute)(base.GetElement(XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;MetadataSet&apos; element.
        ///</summary>
        public MetadataSet MetadataSet {
            // Same pattern, keyed on MetadataSet.
            get {
                return ((MetadataSet)(base.GetElement(XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;MetadataStructure&apos; element.
        ///</summary>
        public MetadataStructure MetadataStructure {
            // Keyed on MetadataStructure; the dictionary entry registers the same type this cast
            // expects.
            get {
                return ((MetadataStructure)(base.GetElement(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;MetadataTarget&apos; element.
        ///</summary>
        public MetadataTarget MetadataTarget {
            // Keyed on MetadataTarget, one of the target names that each have a dedicated
            // property.
            get {
                return ((MetadataTarget)(base.GetElement(XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;OrganisationMap&apos; element.
        ///</summary>
        public OrganisationMap OrganisationMap {
            // OrganisationMap and OrganisationSchemeMap are separate keys, and both are spelled
            // with an s as in the dictionary.
            get {
                return ((OrganisationMap)(base.GetElement(XName.Get("OrganisationMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("OrganisationMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;OrganisationSchemeMap&apos; element.
        ///</summary>
        public OrganisationSchemeMap OrganisationSchemeMap {
            // Keyed on OrganisationSchemeMap; the cast must agree with its dictionary
            // registration.
            get {
                return ((OrganisationSchemeMap)(base.GetElement(XName.Get("OrganisationSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("OrganisationSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;OrganisationUnit&apos; element.
        ///</summary>
        public OrganisationUnit OrganisationUnit {
            // Keyed on OrganisationUnit, distinct from OrganisationUnitScheme below.
            get {
                return ((OrganisationUnit)(base.GetElement(XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;OrganisationUnitScheme&apos; element.
        ///</summary>
        public OrganisationUnitScheme OrganisationUnitScheme {
            // Reads the OrganisationUnitScheme child and casts it to the registered type.
            get {
                return ((OrganisationUnitScheme)(base.GetElement(XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;PrimaryMeasure&apos; element.
        ///</summary>
        public PrimaryMeasure PrimaryMeasure {
            // Same lookup and cast, keyed on PrimaryMeasure.
            get {
                return ((PrimaryMeasure)(base.GetElement(XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Process&apos; element.
        ///</summary>
        public Process Process {
            // Keyed on Process, separate from ProcessStep. Inside this class the identifier
            // Process names the type used in the cast.
            get {
                return ((Process)(base.GetElement(XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                // Writes under the same Process key the getter reads, so a value set here is read
                // back by the getter.
                base.SetElement(XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ProcessStep&apos; element.
        ///</summary>
        public ProcessStep ProcessStep {
            // Keyed on ProcessStep; only a child with exactly that local name and the common
            // namespace matches.
            get {
                return ((ProcessStep)(base.GetElement(XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ProvisionAgreement&apos; element.
        ///</summary>
        public ProvisionAgreement ProvisionAgreement {
            // Keyed on ProvisionAgreement; the result is cast to the registered type.
            get {
                return ((ProvisionAgreement)(base.GetElement(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ReportingCategory&apos; element.
        ///</summary>
        public ReportingCategory ReportingCategory {
            // ReportingCategory and ReportingCategoryMap are separate keys with separate
            // properties.
            get {
                return ((ReportingCategory)(base.GetElement(XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ReportingCategoryMap&apos; element.
        ///</summary>
        public ReportingCategoryMap ReportingCategoryMap {
            // Keyed on ReportingCategoryMap; the cast type matches the dictionary entry.
            get {
                return ((ReportingCategoryMap)(base.GetElement(XName.Get("ReportingCategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ReportingCategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ReportingTaxonomy&apos; element.
        ///</summary>
        public ReportingTaxonomy ReportingTaxonomy {
            // Keyed on ReportingTaxonomy, distinct from ReportingTaxonomyMap below.
            get {
                return ((ReportingTaxonomy)(base.GetElement(XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ReportingTaxonomyMap&apos; element.
        ///</summary>
        public ReportingTaxonomyMap ReportingTaxonomyMap {
            // Reads the ReportingTaxonomyMap child and casts it to the registered type.
            get {
                return ((ReportingTaxonomyMap)(base.GetElement(XName.Get("ReportingTaxonomyMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ReportingTaxonomyMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ReportPeriodTarget&apos; element.
        ///</summary>
        public ReportPeriodTarget ReportPeriodTarget {
            // The local name starts with Report, not Reporting. A ReportingPeriodTarget element
            // would not match this key.
            get {
                return ((ReportPeriodTarget)(base.GetElement(XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;ReportStructure&apos; element.
        ///</summary>
        public ReportStructure ReportStructure {
            // Keyed on ReportStructure, again with the prefix Report rather than Reporting.
            get {
                return ((ReportStructure)(base.GetElement(XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;StructureMap&apos; element.
        ///</summary>
        public StructureMap StructureMap {
            // Keyed on StructureMap, separate from StructureSet below.
            get {
                return ((StructureMap)(base.GetElement(XName.Get("StructureMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("StructureMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;StructureSet&apos; element.
        ///</summary>
        public StructureSet StructureSet {
            // Same lookup and cast, keyed on StructureSet.
            get {
                return ((StructureSet)(base.GetElement(XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;TimeDimension&apos; element.
        ///</summary>
        public TimeDimension TimeDimension {
            // Keyed on TimeDimension, distinct from Dimension and MeasureDimension.
            get {
                return ((TimeDimension)(base.GetElement(XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the &apos;Transition&apos; element.
        ///</summary>
        public Transition Transition {
            // Last of the 63 properties, keyed on Transition. It has a matching final entry in
            // BuildElementDictionary.
            get {
                return ((Transition)(base.GetElement(XName.Get("Transition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(XName.Get("Transition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Returns the local element dictionary.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary { get {
                // Hands out the shared static dictionary itself, not a copy. Any change made
                // through this reference would therefore be seen by every instance. Like the other
                // IXMetaData members, this property is reachable only through an IXMetaData
                // reference.
                return localElementDictionary;
            }
        }

        /// <summary>
        ///Returns the schema name.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get {
                // Names the schema type itself, ObjectTypeListType in the common namespace, rather
                // than any of the child element names held in the dictionary.
                return XName.Get("ObjectTypeListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        ///Returns the schema origin.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get {
                // Reports SchemaOrigin.Fragment to the library as this type's origin.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        ///Returns the schema type manager.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get {
                // Returns the same singleton the explicit conversion operator passes to
                // XTypedServices, so conversion and metadata use one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clones the current instance into a new one.
        ///</summary>
        public override XTypedElement Clone() {
            // The whole copy is left to XTypedServices.CloneXTypedElement. This class declares no
            // instance fields that would need copying by hand.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor, which the runtime executes once before the type
        /// is first used. Dictionary.Add throws ArgumentException on a repeated key. An exception
        /// thrown here would surface as TypeInitializationException and leave the class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            // The entries follow the same order as the properties above, one per property, 63 in
            // all. A new child element needs both a property and an entry here, with the same name
            // and the same type.
            localElementDictionary.Add(XName.Get("Any", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Any));
            localElementDictionary.Add(XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Agency));
            localElementDictionary.Add(XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(AgencyScheme));
            localElementDictionary.Add(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(AttachmentConstraint));
            localElementDictionary.Add(XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Attribute));
            localElementDictionary.Add(XName.Get("AttributeDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(AttributeDescriptor));
            localElementDictionary.Add(XName.Get("Categorisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Categorisation));
            localElementDictionary.Add(XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Category));
            localElementDictionary.Add(XName.Get("CategorySchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(CategorySchemeMap));
            localElementDictionary.Add(XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(CategoryScheme));
            localElementDictionary.Add(XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Code));
            localElementDictionary.Add(XName.Get("CodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(CodeMap));
            // Codelist here must match the getter's literal exactly, including the lower-case l,
            // or the table and the accessor would describe different elements.
            localElementDictionary.Add(XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Codelist));
            localElementDictionary.Add(XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(CodelistMap));
            localElementDictionary.Add(XName.Get("ComponentMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ComponentMap));
            localElementDictionary.Add(XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Concept));
            localElementDictionary.Add(XName.Get("ConceptMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ConceptMap));
            localElementDictionary.Add(XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ConceptScheme));
            localElementDictionary.Add(XName.Get("ConceptSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ConceptSchemeMap));
            localElementDictionary.Add(XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ContentConstraint));
            localElementDictionary.Add(XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Dataflow));
            localElementDictionary.Add(XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(DataConsumer));
            localElementDictionary.Add(XName.Get("DataConsumerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(DataConsumerScheme));
            localElementDictionary.Add(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(DataProvider));
            localElementDictionary.Add(XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(DataProviderScheme));
            localElementDictionary.Add(XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(DataSetTarget));
            localElementDictionary.Add(XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(DataStructure));
            localElementDictionary.Add(XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Dimension));
            localElementDictionary.Add(XName.Get("DimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(DimensionDescriptor));
            localElementDictionary.Add(XName.Get("DimensionDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(DimensionDescriptorValuesTarget));
            localElementDictionary.Add(XName.Get("GroupDimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(GroupDimensionDescriptor));
            localElementDictionary.Add(XName.Get("HierarchicalCode", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(HierarchicalCode));
            localElementDictionary.Add(XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(HierarchicalCodelist));
            localElementDictionary.Add(XName.Get("Hierarchy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Hierarchy));
            localElementDictionary.Add(XName.Get("HybridCodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(HybridCodelistMap));
            localElementDictionary.Add(XName.Get("HybridCodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(HybridCodeMap));
            localElementDictionary.Add(XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(IdentifiableObjectTarget));
            localElementDictionary.Add(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Level));
            localElementDictionary.Add(XName.Get("MeasureDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(MeasureDescriptor));
            localElementDictionary.Add(XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(MeasureDimension));
            // Metadataflow is spelled with a lower-case f here, as in its accessor; the two must
            // stay identical for the lookup types to line up.
            localElementDictionary.Add(XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Metadataflow));
            localElementDictionary.Add(XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(MetadataAttribute));
            localElementDictionary.Add(XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(MetadataSet));
            localElementDictionary.Add(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(MetadataStructure));
            localElementDictionary.Add(XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(MetadataTarget));
            localElementDictionary.Add(XName.Get("OrganisationMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(OrganisationMap));
            localElementDictionary.Add(XName.Get("OrganisationSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(OrganisationSchemeMap));
            localElementDictionary.Add(XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(OrganisationUnit));
            localElementDictionary.Add(XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(OrganisationUnitScheme));
            localElementDictionary.Add(XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(PrimaryMeasure));
            localElementDictionary.Add(XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Process));
            localElementDictionary.Add(XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ProcessStep));
            localElementDictionary.Add(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ProvisionAgreement));
            localElementDictionary.Add(XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ReportingCategory));
            localElementDictionary.Add(XName.Get("ReportingCategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ReportingCategoryMap));
            localElementDictionary.Add(XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ReportingTaxonomy));
            localElementDictionary.Add(XName.Get("ReportingTaxonomyMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ReportingTaxonomyMap));
            localElementDictionary.Add(XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ReportPeriodTarget));
            localElementDictionary.Add(XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ReportStructure));
            localElementDictionary.Add(XName.Get("StructureMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(StructureMap));
            localElementDictionary.Add(XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(StructureSet));
            localElementDictionary.Add(XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(TimeDimension));
            // Final entry. After this method returns, the table holds the 63 names listed here,
            // and no other code in this class adds to it.
            localElementDictionary.Add(XName.Get("Transition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Transition));
        }
        
        /// <summary>
        /// An explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the library's shared default entity rather than building a new one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default; // no complex content model for ObjectTypeListType
        }
    }
}
