/*
 * Wraps XML elements as typed views of the SDMX 2.1 common reference types, one class per schema
 * type name in the common namespace. An element enters through a class's explicit XElement
 * conversion, which passes it with Message.LinqToXsdTypeManager.Instance to XTypedServices. The
 * result is an instance of that class, or, for the abstract class, of whatever type the manager
 * yields. Clone copies such a view through the same services. Each class reports its schema name,
 * a Fragment origin and the default content model through explicit IXMetaData members. No class
 * declares fields of its own, so all state lives in the wrapped element and the base types.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    /// <summary>
    ///    Identifies a local construct (not a maintained artifact) that contains a
    ///    subset of the required constructs.
    ///    
    ///    
    ///    </summary>
    public class LocalComponentListComponentReferenceType : LocalComponentListComponentReferenceBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Adds nothing to the base constructor. An instance read from XML comes from the explicit
        /// XElement conversion at the end of this class, not from here.
        /// </summary>
        public LocalComponentListComponentReferenceType() {
            return;
        }
        
        /// <summary>
        /// The namespace literal is split across two strings, but the compile-time concatenation
        /// yields the same common namespace URI as every other class here. Lookup by this name is
        /// therefore unaffected by the split.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LocalComponentListComponentReferenceType", "http://www.sdmx.org/resources/sdmxml/sch" +
                        "emas/v2_1/common");
            }
        }
        
        /// <summary>
        /// Fragment is the origin every class in this file reports. It is an explicit IXMetaData
        /// member, so it is reachable only through an interface reference, and the attribute hides
        /// it from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared manager that every conversion operator in this file also passes.
        /// Types here resolve through that one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// No content model specific to this type is supplied; the library default is returned
        /// instead.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The concrete type argument makes the copy a LocalComponentListComponentReferenceType
        /// rather than a base-type object. The declared return is still XTypedElement, so callers
        /// cast to reach the subclass members.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocalComponentListComponentReferenceType>(this);
        }
        
        /// <summary>
        /// Being explicit, the conversion must be written as a cast, for example
        /// (LocalComponentListComponentReferenceType)element. The element and the shared type
        /// manager go to the generic ToXTypedElement for this exact type.
        /// </summary>
        public static explicit operator LocalComponentListComponentReferenceType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalComponentListComponentReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    Provides assistance for relative Component reference
    ///    
    ///    
    ///    </summary>
    public abstract class LocalComponentReferenceBaseType : LocalComponentListComponentReferenceBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The class is abstract, so this constructor runs only as the first step of building a
        /// subclass.
        /// </summary>
        public LocalComponentReferenceBaseType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This schema name must match the XSD type name character for character. The
                // manager maps elements to classes by this XName, not by the C# class name.
                return System.Xml.Linq.XName.Get("LocalComponentReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the same Fragment origin as the concrete classes beside it.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Uses the same shared manager as the concrete classes, so subclasses resolved
                // through it share this registry.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// This operator uses the non-generic ToXTypedElement and then casts, because an abstract
        /// type cannot itself be the object created. The concrete type comes back from the type
        /// manager. If that type is not a subtype of this class, the cast throws
        /// InvalidCastException. This class declares no Clone override, so Clone resolves through
        /// its base chain.
        /// </summary>
        public static explicit operator LocalComponentReferenceBaseType(System.Xml.Linq.XElement xe) {
            return ((LocalComponentReferenceBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
    }
    
    /// <summary>
    ///    Identifies a local construct (not a maintained artifact) that points to a
    ///    Component of that artifact.
    ///    
    ///    
    ///    </summary>
    public class LocalComponentReferenceType : LocalComponentListComponentReferenceBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This class derives directly from LocalComponentListComponentReferenceBaseType, beside
        /// LocalComponentReferenceBaseType rather than under it. Its instances are therefore not
        /// LocalComponentReferenceBaseType values and fail that type's cast.
        /// </summary>
        public LocalComponentReferenceType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This differs from the abstract class's name by the Base suffix. Both names are
                // registered separately, so renaming either would break the element-to-class
                // mapping for that name only.
                return System.Xml.Linq.XName.Get("LocalComponentReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The copy keeps the LocalComponentReferenceType type through the generic argument; the
        /// original element is not shared with it by this call.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocalComponentReferenceType>(this);
        }
        
        public static explicit operator LocalComponentReferenceType(System.Xml.Linq.XElement xe) {
            // Converts an element already known to hold this schema type. The generic call fixes
            // the target class, unlike the abstract base's operator, which lets the manager pick.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalComponentReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    Provides assistance for choosing between reference to a maintainable
    ///    artifact which is a Structure or a Usage.
    ///    
    ///    
    ///    </summary>
    public class StructureOrUsageReferenceType : MaintainableReferenceBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The base is MaintainableReferenceBaseType, so a value of this type refers to a
        /// maintainable artifact. Its fields live in that base and in the wrapped element.
        /// </summary>
        public StructureOrUsageReferenceType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // A single schema name serves both alternatives, structure or usage. Choosing
                // between them is left to the content handled by the base types, not to a separate
                // class here.
                return System.Xml.Linq.XName.Get("StructureOrUsageReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Clone returns the copy typed as XTypedElement. Cast it back to
        /// StructureOrUsageReferenceType to use reference members without another conversion.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureOrUsageReferenceType>(this);
        }
        
        public static explicit operator StructureOrUsageReferenceType(System.Xml.Linq.XElement xe) {
            // Same shape as the other concrete conversions: element plus the shared manager, with
            // the generic argument choosing this class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureOrUsageReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    Identifies a Categorisation artifact.
    ///    
    ///    
    ///    </summary>
    public class CategorisationReferenceType : MaintainableReferenceBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shares the MaintainableReferenceBaseType base with StructureOrUsageReferenceType, so
        /// both expose the same inherited members. Only the schema name below tells them apart.
        /// </summary>
        public CategorisationReferenceType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Because the inherited members are identical, this name is the only thing that
                // keeps a categorisation reference distinct from a structure-or-usage reference
                // during type lookup.
                return System.Xml.Linq.XName.Get("CategorisationReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument keeps the clone typed as a categorisation reference rather than
            // the shared maintainable base.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorisationReferenceType>(this);
        }
        
        public static explicit operator CategorisationReferenceType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorisationReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    CategorisationRefType defines the type for a reference to a categorisation
    ///    through its ID or ID and version.
    ///    
    ///    
    ///    </summary>
    public class CategorisationRefType : MaintainableRefBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The base is MaintainableRefBaseType, the Ref-style counterpart of
        /// MaintainableReferenceBaseType. The Ref and Reference classes in this file therefore sit
        /// on separate base chains.
        /// </summary>
        public CategorisationRefType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Pairs with CategorisationReferenceType above; the two schema names differ only
                // in Ref versus Reference.
                return System.Xml.Linq.XName.Get("CategorisationRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorisationRefType>(this);
        }
        
        public static explicit operator CategorisationRefType(System.Xml.Linq.XElement xe) {
            // Converting an element of the other paired type with this operator still yields a
            // CategorisationRefType. The generic argument, not the element's content, picks the
            // class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorisationRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    Identifies a CategoryScheme artifact.
    ///    
    ///    
    ///    </summary>
    public class CategorySchemeReferenceType : ItemSchemeReferenceBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// ItemSchemeReferenceBaseType is the base shared with CodelistReferenceType further down,
        /// so the category scheme and codelist references expose the same inherited members.
        /// </summary>
        public CategorySchemeReferenceType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and CodelistReferenceType's are the only members that differ between
                // those two classes.
                return System.Xml.Linq.XName.Get("CategorySchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is a CategorySchemeReferenceType made through CloneXTypedElement,
            // independent of this instance's later edits through its own members.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorySchemeReferenceType>(this);
        }
        
        public static explicit operator CategorySchemeReferenceType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorySchemeReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    CategorySchemeRefType defines the type for a reference to a category
    ///    scheme through its ID or ID and version.
    ///    
    ///    
    ///    </summary>
    public class CategorySchemeRefType : ItemSchemeRefBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The base is ItemSchemeRefBaseType, also shared with CodelistRefType. This mirrors the
        /// pairing of the Reference classes on the Ref side.
        /// </summary>
        public CategorySchemeRefType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Lookup of Ref types depends on this exact string, just as it does for the
                // Reference types.
                return System.Xml.Linq.XName.Get("CategorySchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorySchemeRefType>(this);
        }
        
        public static explicit operator CategorySchemeRefType(System.Xml.Linq.XElement xe) {
            // Wraps the element with the shared manager; no other state is set by the conversion.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorySchemeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    CategoryReferenceType describes the structure to reference a category.
    ///    
    ///    
    ///    </summary>
    public class CategoryReferenceType : ItemReferenceType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The base is ItemReferenceType, also used by CodeReferenceType, so a category reference
        /// and a code reference carry the same inherited members.
        /// </summary>
        public CategoryReferenceType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name separates category references from code references, since the two
                // classes are otherwise alike.
                return System.Xml.Linq.XName.Get("CategoryReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument keeps the clone as a CategoryReferenceType instead of falling
            // back to ItemReferenceType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategoryReferenceType>(this);
        }
        
        public static explicit operator CategoryReferenceType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategoryReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    CategoryRefType defines the type for a reference to a category through its
    ///    ID.
    ///    
    ///    
    ///    </summary>
    public class CategoryRefType : ItemRefBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The base is ItemRefBaseType, the Ref-side counterpart of ItemReferenceType.
        /// </summary>
        public CategoryRefType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Pairs with CategoryReferenceType's name; the two differ only in Ref versus
                // Reference.
                return System.Xml.Linq.XName.Get("CategoryRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategoryRefType>(this);
        }
        
        public static explicit operator CategoryRefType(System.Xml.Linq.XElement xe) {
            // The target class is fixed by the generic argument, independent of which schema type
            // the element's content actually holds.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategoryRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    Identifies a local construct (not a maintained artifact) that points to a
    ///    Category
    ///    
    ///    
    ///    </summary>
    public class LocalCategoryReferenceType : LocalItemReferenceType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The base is LocalItemReferenceType. This places the local category reference on the
        /// local-item chain, separate from the non-local CategoryReferenceType.
        /// </summary>
        public LocalCategoryReferenceType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The Local prefix in this name keeps the registration distinct from
                // CategoryReferenceType's.
                return System.Xml.Linq.XName.Get("LocalCategoryReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone stays a LocalCategoryReferenceType through the generic argument.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocalCategoryReferenceType>(this);
        }
        
        public static explicit operator LocalCategoryReferenceType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalCategoryReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    LocalCategoryRefType defines the type for a reference to a category through
    ///    its ID.
    ///    
    ///    
    ///    </summary>
    public class LocalCategoryRefType : LocalItemRefBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The base is LocalItemRefBaseType, the Ref-side counterpart of LocalItemReferenceType.
        /// </summary>
        public LocalCategoryRefType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Differs from LocalCategoryReferenceType's name only in Ref versus Reference, and
                // is registered separately.
                return System.Xml.Linq.XName.Get("LocalCategoryRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocalCategoryRefType>(this);
        }
        
        public static explicit operator LocalCategoryRefType(System.Xml.Linq.XElement xe) {
            // The conversion goes through the same shared manager as every other class, so this
            // local type resolves in the common registry.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalCategoryRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    Identifies a Codelist artifact.
    ///    
    ///    
    ///    </summary>
    public class CodelistReferenceType : ItemSchemeReferenceBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shares ItemSchemeReferenceBaseType with CategorySchemeReferenceType. The same
        /// item-scheme reference members apply here.
        /// </summary>
        public CodelistReferenceType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This is the only member distinguishing a codelist reference from a category
                // scheme reference.
                return System.Xml.Linq.XName.Get("CodelistReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument keeps the copy as a CodelistReferenceType instead of the shared
            // item-scheme base.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodelistReferenceType>(this);
        }
        
        public static explicit operator CodelistReferenceType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodelistReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    CodelistRefType defines the type for a reference to a code list through its
    ///    ID or ID and version.
    ///    
    ///    
    ///    </summary>
    public class CodelistRefType : ItemSchemeRefBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shares ItemSchemeRefBaseType with CategorySchemeRefType.
        /// </summary>
        public CodelistRefType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Pairs with CodelistReferenceType's name; the two differ only in Ref versus
                // Reference.
                return System.Xml.Linq.XName.Get("CodelistRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodelistRefType>(this);
        }
        
        public static explicit operator CodelistRefType(System.Xml.Linq.XElement xe) {
            // The generic argument fixes the result as CodelistRefType, with the element and
            // shared manager passed unchanged.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodelistRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>
    ///    CodeReferenceType describes the structure to reference a code.
    ///    
    ///    
    ///    </summary>
    public class CodeReferenceType : ItemReferenceType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shares ItemReferenceType with CategoryReferenceType, so both expose the same inherited
        /// members.
        /// </summary>
        public CodeReferenceType() {
            return;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name separates code references from category references in type lookup.
                return System.Xml.Linq.XName.Get("CodeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is typed CodeReferenceType through the generic argument, then returned as
            // XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeReferenceType>(this);
        }
        
        public static explicit operator CodeReferenceType(System.Xml.Linq.XElement xe) {
            // Like the other concrete conversions, this wraps the element with
            // Message.LinqToXsdTypeManager.Instance and returns the typed view.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
}
