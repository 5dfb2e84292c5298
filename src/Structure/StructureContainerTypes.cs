/*
 * Six container types, each wrapping one element in the SDMX 2.1 structure namespace whose content
 * is a repeated child of one kind: concept schemes, metadata structures, data structures,
 * structure sets, reporting taxonomies and processes. Each class pairs a lazily created typed list
 * over those children with static metadata, a name-to-type map and a one-item sequence content
 * model, both built once in its static constructor. The LinqToXsd library reads that metadata
 * through the explicit IXMetaData members to decide which wrapper type to build for each child
 * element. Each class routes conversion, list access and cloning through the same shared type
 * manager instance from the Message namespace, so the classes differ only in child name and item
 * type.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
  /// <summary>
  /// Typed wrapper for an element holding any number of ConceptScheme children; each class below
  /// repeats this pattern with a different child element and item type.
  /// </summary>
  public class ConceptsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Cached list view of the ConceptScheme children. It stays null until the property getter or
    /// setter first needs it, and later calls reuse that one object.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Xml.Schema.Linq.XTypedList<ConceptSchemeType> ConceptSchemeField;
    
    /// <summary>
    /// Map from child element name to CLR type, shared by all instances. The static constructor
    /// fills it with one entry, ConceptScheme to ConceptSchemeType, and the library reads it
    /// through IXMetaData.LocalElementsDictionary.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    /// <summary>
    /// Sequence content model describing the allowed children; built once per type and handed out
    /// unchanged by GetContentModel.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Converts an untyped XElement into this wrapper through the shared type manager, so nested
    /// children resolve to the generated types of the same schema set.
    /// </summary>
    public static explicit operator ConceptsType(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConceptsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Runs once per type before first use. The dictionary must be created before
    /// BuildElementDictionary adds to it; with the two steps swapped, the Add call would hit a null
    /// field.
    /// </summary>
    static ConceptsType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      // The sequence holds a single named particle, ConceptScheme, which matches the one key in
      // the dictionary; changing one without the other would leave the map and the content model
      // out of step.
      contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
    }
    
    /// <summary>
    /// Creates an empty element with no children; they are added later through the ConceptScheme
    /// list.
    /// </summary>
    public ConceptsType() {
    }
    
    /// <summary>
    /// Read-write view of the ConceptScheme children. On a new instance, the first get creates the
    /// list and every later get returns that same object. Assigning null clears the cached list, so
    /// the next get builds a new one.
    /// </summary>
    public System.Collections.Generic.IList<ConceptSchemeType> ConceptScheme {
      get {
        if ((this.ConceptSchemeField == null)) {
          this.ConceptSchemeField = new Xml.Schema.Linq.XTypedList<ConceptSchemeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
        }
        return this.ConceptSchemeField;
      }
      // With no cached list, Initialize builds one from the given items. With a cached list,
      // SetList loads the items into it, so the field keeps the same list object in that branch.
      set {
        if ((value == null)) {
          this.ConceptSchemeField = null;
        }
        else {
          if ((this.ConceptSchemeField == null)) {
            this.ConceptSchemeField = Xml.Schema.Linq.XTypedList<ConceptSchemeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
          }
          else {
            Xml.Schema.Linq.XTypedServices.SetList(this.ConceptSchemeField, value);
          }
        }
      }
    }
    
    /// <summary>
    /// Explicit interface members can be reached only through an IXMetaData reference; the library
    /// uses them to inspect this type without adding to its public surface.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        // Returns the static map itself rather than a copy, so any change made through this
        // reference affects every instance.
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Qualified name of the complex type, ConceptsType in the structure namespace. This is
    /// distinct from the ConceptScheme child name used in the map and the list.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return System.Xml.Linq.XName.Get("ConceptsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
      }
    }
    
    /// <summary>
    /// Every class in this namespace reports its type as coming from a schema fragment.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    /// <summary>
    /// The same Instance that the cast operator and the list use, so type lookups agree across all
    /// three paths.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Returns a copy typed as ConceptsType. The declared return type is the base XTypedElement, so
    /// callers cast it back if they need the ConceptScheme property.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConceptsType>(this);
    }
    
    /// <summary>
    /// Called only from the static constructor, which runs once. Dictionary.Add throws on a key
    /// that is already present, so a second call would fail.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("ConceptScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ConceptSchemeType));
    }
    
    /// <summary>
    /// Hands every instance the same sequence object that the static constructor built.
    /// </summary>
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// The same container pattern, for MetadataStructure children typed as MetadataStructureType.
  /// </summary>
  public class MetadataStructuresType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Cached list over the MetadataStructure children; null until first accessed, then reused by
    /// each later access.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Xml.Schema.Linq.XTypedList<MetadataStructureType> MetadataStructureField;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Cast entry point from a plain XElement, using the shared type manager.
    /// </summary>
    public static explicit operator MetadataStructuresType(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataStructuresType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The dictionary is allocated before BuildElementDictionary fills it, and the content model is
    /// built after; both happen once for the type.
    /// </summary>
    static MetadataStructuresType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
    }
    
    public MetadataStructuresType() {
    }
    
    /// <summary>
    /// The first get creates the list bound to this element and the MetadataStructure name; every
    /// later get returns the same instance until a null is assigned.
    /// </summary>
    public System.Collections.Generic.IList<MetadataStructureType> MetadataStructure {
      get {
        if ((this.MetadataStructureField == null)) {
          this.MetadataStructureField = new Xml.Schema.Linq.XTypedList<MetadataStructureType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
        }
        return this.MetadataStructureField;
      }
      set {
        // Null drops only the cached list; the next get creates a new list bound to the same name.
        if ((value == null)) {
          this.MetadataStructureField = null;
        }
        else {
          // If no list exists yet, the new items seed a fresh list; otherwise SetList reloads the
          // existing one and the field keeps that object.
          if ((this.MetadataStructureField == null)) {
            this.MetadataStructureField = Xml.Schema.Linq.XTypedList<MetadataStructureType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
          }
          else {
            Xml.Schema.Linq.XTypedServices.SetList(this.MetadataStructureField, value);
          }
        }
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Schema type name MetadataStructuresType, in the same namespace as the child element name.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return System.Xml.Linq.XName.Get("MetadataStructuresType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Copy comes back typed as MetadataStructuresType behind the base return type.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataStructuresType>(this);
    }
    
    /// <summary>
    /// Single map entry: MetadataStructure to MetadataStructureType. Adding the same name twice
    /// would make Dictionary.Add throw.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(MetadataStructureType));
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// The same container pattern, for DataStructure children typed as DataStructureType.
  /// </summary>
  public class DataStructuresType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Cached list over the DataStructure children, created on demand.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Xml.Schema.Linq.XTypedList<DataStructureType> DataStructureField;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Explicit cast from XElement, resolved through the shared type manager.
    /// </summary>
    public static explicit operator DataStructuresType(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataStructuresType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Allocates the map, fills it, then builds the one-particle sequence; the map must exist
    /// before it is filled.
    /// </summary>
    static DataStructuresType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
    }
    
    public DataStructuresType() {
    }
    
    /// <summary>
    /// Getter creates the list on first use. Setter: null clears the cache, an existing list is
    /// reloaded with SetList, and a missing list is built with Initialize from the given items.
    /// </summary>
    public System.Collections.Generic.IList<DataStructureType> DataStructure {
      get {
        if ((this.DataStructureField == null)) {
          this.DataStructureField = new Xml.Schema.Linq.XTypedList<DataStructureType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
        }
        return this.DataStructureField;
      }
      set {
        if ((value == null)) {
          this.DataStructureField = null;
        }
        else {
          if ((this.DataStructureField == null)) {
            this.DataStructureField = Xml.Schema.Linq.XTypedList<DataStructureType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
          }
          else {
            Xml.Schema.Linq.XTypedServices.SetList(this.DataStructureField, value);
          }
        }
      }
    }
    
    /// <summary>
    /// Exposes the shared static map to the library.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Type name DataStructuresType in the structure namespace.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return System.Xml.Linq.XName.Get("DataStructuresType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Typed copy of this element, returned as the base type.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataStructuresType>(this);
    }
    
    /// <summary>
    /// Maps DataStructure to DataStructureType; the content model in the static constructor names
    /// the same element.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(DataStructureType));
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// The same container pattern, for StructureSet children typed as StructureSetType.
  /// </summary>
  public class StructureSetsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Cached StructureSet list, null until first access.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Xml.Schema.Linq.XTypedList<StructureSetType> StructureSetField;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Converts a plain XElement through the shared type manager.
    /// </summary>
    public static explicit operator StructureSetsType(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSetsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Same order as the other types: create the map, fill it, then build the sequence.
    /// </summary>
    static StructureSetsType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
    }
    
    public StructureSetsType() {
    }
    
    /// <summary>
    /// Repeated reads share one list. For example, two calls to the getter in a row return the same
    /// object unless a null was assigned in between.
    /// </summary>
    public System.Collections.Generic.IList<StructureSetType> StructureSet {
      get {
        if ((this.StructureSetField == null)) {
          this.StructureSetField = new Xml.Schema.Linq.XTypedList<StructureSetType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
        }
        return this.StructureSetField;
      }
      set {
        if ((value == null)) {
          this.StructureSetField = null;
        }
        else {
          // An empty cache takes the Initialize path; a populated cache takes SetList and keeps
          // its object.
          if ((this.StructureSetField == null)) {
            this.StructureSetField = Xml.Schema.Linq.XTypedList<StructureSetType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
          }
          else {
            Xml.Schema.Linq.XTypedServices.SetList(this.StructureSetField, value);
          }
        }
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Type name StructureSetsType in the structure namespace.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return System.Xml.Linq.XName.Get("StructureSetsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Typed copy, returned through the base type.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureSetsType>(this);
    }
    
    /// <summary>
    /// One map entry: StructureSet to StructureSetType.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(StructureSetType));
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// The same container pattern, for ReportingTaxonomy children typed as ReportingTaxonomyType.
  /// </summary>
  public class ReportingTaxonomiesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Cached list over the ReportingTaxonomy children, created on first access.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Xml.Schema.Linq.XTypedList<ReportingTaxonomyType> ReportingTaxonomyField;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Cast from XElement using the shared type manager.
    /// </summary>
    public static explicit operator ReportingTaxonomiesType(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingTaxonomiesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The map is allocated before it is filled; the content model lists ReportingTaxonomy as its
    /// only particle.
    /// </summary>
    static ReportingTaxonomiesType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
    }
    
    public ReportingTaxonomiesType() {
    }
    
    /// <summary>
    /// Lazily created list of ReportingTaxonomy children. Assigning null resets the cache, and
    /// assigning a list either seeds a new cache or reloads the existing one.
    /// </summary>
    public System.Collections.Generic.IList<ReportingTaxonomyType> ReportingTaxonomy {
      get {
        if ((this.ReportingTaxonomyField == null)) {
          this.ReportingTaxonomyField = new Xml.Schema.Linq.XTypedList<ReportingTaxonomyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
        }
        return this.ReportingTaxonomyField;
      }
      set {
        if ((value == null)) {
          this.ReportingTaxonomyField = null;
        }
        else {
          if ((this.ReportingTaxonomyField == null)) {
            this.ReportingTaxonomyField = Xml.Schema.Linq.XTypedList<ReportingTaxonomyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
          }
          else {
            Xml.Schema.Linq.XTypedServices.SetList(this.ReportingTaxonomyField, value);
          }
        }
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Type name ReportingTaxonomiesType in the structure namespace.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return System.Xml.Linq.XName.Get("ReportingTaxonomiesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Typed copy, returned through the base type.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReportingTaxonomiesType>(this);
    }
    
    /// <summary>
    /// One map entry: ReportingTaxonomy to ReportingTaxonomyType.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("ReportingTaxonomy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ReportingTaxonomyType));
    }
    
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
  
  /// <summary>
  /// The same container pattern, for Process children typed as ProcessType.
  /// </summary>
  public class ProcessesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Cached list over the Process children, null until first needed.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Xml.Schema.Linq.XTypedList<ProcessType> ProcessField;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Cast from XElement through the shared type manager.
    /// </summary>
    public static explicit operator ProcessesType(System.Xml.Linq.XElement xe) {
      return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Creates and fills the map, then builds a sequence naming only Process.
    /// </summary>
    static ProcessesType() {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
    }
    
    public ProcessesType() {
    }
    
    /// <summary>
    /// First access builds the list over Process children and later reads reuse it. Assigning null
    /// clears the cache; assigning items either seeds a new list or reloads the cached one.
    /// </summary>
    public System.Collections.Generic.IList<ProcessType> Process {
      get {
        if ((this.ProcessField == null)) {
          this.ProcessField = new Xml.Schema.Linq.XTypedList<ProcessType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
        }
        return this.ProcessField;
      }
      set {
        if ((value == null)) {
          this.ProcessField = null;
        }
        else {
          if ((this.ProcessField == null)) {
            this.ProcessField = Xml.Schema.Linq.XTypedList<ProcessType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
          }
          else {
            Xml.Schema.Linq.XTypedServices.SetList(this.ProcessField, value);
          }
        }
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        return localElementDictionary;
      }
    }
    
    /// <summary>
    /// Type name ProcessesType in the structure namespace.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        return System.Xml.Linq.XName.Get("ProcessesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
      }
    }
    
    /// <summary>
    /// Typed copy, returned through the base type.
    /// </summary>
    public override Xml.Schema.Linq.XTypedElement Clone() {
      return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProcessesType>(this);
    }
    
    /// <summary>
    /// One map entry: Process to ProcessType, matching the single particle in the content model.
    /// </summary>
    private static void BuildElementDictionary() {
      localElementDictionary.Add(System.Xml.Linq.XName.Get("Process", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ProcessType));
    }
    
    /// <summary>
    /// Returns the shared sequence that the static constructor built.
    /// </summary>
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
      return contentModel;
    }
  }
}
