/*
 * Turns XML elements from the SDMX 2.1 common schema namespace into typed .NET reference objects
 * through the LINQ to XSD library, and reports schema metadata for each type. An XElement enters
 * through a class's explicit conversion operator. That operator passes the element, together with
 * the shared LinqToXsdTypeManager.Instance, to XTypedServices.ToXTypedElement and returns the
 * typed result. Abstract classes call the non-generic overload and narrow its result with a cast,
 * while concrete classes call the generic overload. Every class explicitly implements IXMetaData
 * with a schema name in the common namespace, a Fragment origin, the same type manager singleton
 * and the default content model. The six concrete classes also override Clone; none of the classes
 * holds fields, so that singleton is the only state they share.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    /// <summary>
    ///A type for a reference to a specific item contained within a container.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// super class for those references that are used to reference items within a maintainable parent</item></list></summary>
    public abstract class ContainerChildObjectRefBaseType : RefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The conversion is explicit, so an XElement becomes a ContainerChildObjectRefBaseType
        /// only where a cast such as (ContainerChildObjectRefBaseType)element is written out. This
        /// operator is the entry point for reading an element as this kind of reference.
        /// </summary>
        public static explicit operator ContainerChildObjectRefBaseType(global::System.Xml.Linq.XElement xe) {
            // The class is abstract and can't be instantiated itself, so the runtime type comes
            // from the type manager's mapping through the non-generic ToXTypedElement, and the
            // outer C# cast only narrows the returned XTypedElement. A reference cast throws
            // InvalidCastException, rather than giving null, when the returned object does not
            // derive from this class.
            return ((ContainerChildObjectRefBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The body is empty, so an instance holds only what the base RefBaseType constructor sets
        /// up. Because the class is abstract, this constructor runs only as part of building a
        /// subclass, such as ComponentRefBaseType further down.
        /// </summary>
        public ContainerChildObjectRefBaseType() {
        }
        
        /// <summary>
        /// DebuggerBrowsableState.Never hides this metadata property from debugger variable
        /// windows. The same attribute sits on every SchemaName, TypeOrigin and TypeManager
        /// property in this namespace block.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XName.Get atomizes names, so each call returns the same XName object for this
                // local name and namespace. Its string form is the namespace in braces followed by
                // ContainerChildObjectRefBaseType.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ContainerChildObjectRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Returns SchemaOrigin.Fragment, which every class in this block also reports, so
                // code that branches on TypeOrigin cannot tell these classes apart by it.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns LinqToXsdTypeManager.Instance from the Message namespace, the same
                // singleton that the conversion operator above passes to ToXTypedElement.
                // Conversion and metadata lookups therefore consult one mapping.
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IXMetaData reference and never as a plain instance method on the class type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default because this class declares no child elements or
            // attributes of its own here.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for a reference to a specific item.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// super class for those references that reference items within a maintainable parent for use within the mixed content model</item></list></summary>
    public abstract class ItemRefBaseType : ChildObjectRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This follows the same conversion path as the other abstract bases. An element that the
        /// type manager maps to ItemRefBaseType or one of its subclasses passes, and any other
        /// element fails at the inner cast with InvalidCastException.
        /// </summary>
        public static explicit operator ItemRefBaseType(global::System.Xml.Linq.XElement xe) {
            return ((ItemRefBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// A parameterless, empty constructor that leaves the instance as the
        /// ChildObjectRefBaseType constructor left it.
        /// </summary>
        public ItemRefBaseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // ItemRefBaseType lists IXMetaData again in its own base list. By C# interface
                // re-implementation, interface calls on its instances reach this getter instead of
                // any inherited one, so ((IXMetaData)x).SchemaName reports ItemRefBaseType rather
                // than a base class's name.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ItemRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // The value is constant for the class and depends on no instance data, so it is
                // the same for every ItemRefBaseType object.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that the conversion operator above uses, so a type resolved
                // during conversion and the manager reported here are one object.
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity because ItemRefBaseType adds no members of its own in
            // this block.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for a reference to list contained within a container.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// super class for those references that reference component lists within maintainable parents</item></list></summary>
    public abstract class ComponentListRefBaseType : ChildObjectRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Both ComponentListRefBaseType and ItemRefBaseType derive directly from
        /// ChildObjectRefBaseType, so neither derives from the other. An element mapped to
        /// ItemRefBaseType or any of its subclasses therefore fails this cast with
        /// InvalidCastException, and the reverse holds as well.
        /// </summary>
        public static explicit operator ComponentListRefBaseType(global::System.Xml.Linq.XElement xe) {
            return ((ComponentListRefBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The constructor is parameterless and empty, so all initialisation comes from the base
        /// constructor chain.
        /// </summary>
        public ComponentListRefBaseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name and the namespace together form this type's XName. XName equality
                // compares both parts, so a type with the same local name in another namespace
                // would not match this one.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ComponentListRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment, as for the sibling ItemRefBaseType, so a ComponentListRefBaseType
                // object reports the same origin as every other class here.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This must stay the same instance that the operator above uses. If the two
                // diverged, conversion and metadata would consult different type mappings.
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No content model of its own, matching the fact that this class declares only
            // metadata, conversion and construction.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for a reference to a specific component contained within a maintained object (such as a concept contained within a concept scheme)<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// base type for references to components within a maintainable artefact</item></list></summary>
    public abstract class ComponentRefBaseType : ContainerChildObjectRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// ComponentRefBaseType is the only class in this block that derives from
        /// ContainerChildObjectRefBaseType. Any object this cast returns is therefore also a
        /// ContainerChildObjectRefBaseType and a RefBaseType.
        /// </summary>
        public static explicit operator ComponentRefBaseType(global::System.Xml.Linq.XElement xe) {
            return ((ComponentRefBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The constructor is empty and runs after the ContainerChildObjectRefBaseType constructor,
        /// which is also empty, before control reaches RefBaseType's setup.
        /// </summary>
        public ComponentRefBaseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // For an object whose runtime type is a subclass of ComponentRefBaseType, an
                // interface call returns this name unless that subclass re-implements IXMetaData
                // itself. The name reported is that of the nearest class in the chain that lists
                // the interface.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ComponentRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // This gives the same origin as ContainerChildObjectRefBaseType, so moving between
                // these two levels of the hierarchy never changes TypeOrigin.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared singleton again. No class in this block creates or swaps its own type
                // manager, so every IXMetaData.TypeManager call here yields one object.
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity; this class declares no content model of its own.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A reference to any type of codelist.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// A type for a reference to any type of codelist.</item></list></summary>
    public class AnyCodelistRefType : MaintainableRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This class is concrete, so the generic ToXTypedElement&lt;AnyCodelistRefType&gt; returns
        /// the exact type directly. No outer cast is needed, unlike in the abstract bases above.
        /// </summary>
        public static explicit operator AnyCodelistRefType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnyCodelistRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The public parameterless constructor lets code build a new reference, as in new
        /// AnyCodelistRefType(), instead of only wrapping an existing element through the
        /// conversion operator.
        /// </summary>
        public AnyCodelistRefType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports AnyCodelistRefType as the schema type name. This class sits under
                // MaintainableRefBaseType, a different branch from the child and local reference
                // bases above.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AnyCodelistRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, identical to that of the abstract classes, so origin does not
                // mark a type as concrete.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same manager that the generic conversion above receives.
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// The override builds the copy through CloneXTypedElement&lt;AnyCodelistRefType&gt;, so
        /// the copy has this concrete runtime type. The declared return type is still
        /// XTypedElement, so callers cast it back, as in (AnyCodelistRefType)reference.Clone().
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AnyCodelistRefType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity, since the class declares no members of its own in this
            // block.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A reference to any structure or usage.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// A type for a reference to any StructureUsage, Structure or partial.</item></list></summary>
    public class StructureOrUsageRefType : StructureOrUsageRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// StructureOrUsageRefType adds only metadata, conversion and cloning on top of
        /// StructureOrUsageRefBaseType here. The generic overload fixes the result to this exact
        /// class.
        /// </summary>
        public static explicit operator StructureOrUsageRefType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureOrUsageRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Public and parameterless, like every constructor in this block, so the type can be
        /// created without an element.
        /// </summary>
        public StructureOrUsageRefType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name matches the class name, so the type that IXMetaData reports
                // agrees with the .NET type of the object.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructureOrUsageRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// The override keeps the clone's type argument at StructureOrUsageRefType, the same type
        /// the generic conversion above produces. Objects that come from converting an element and
        /// objects that come from copying one therefore share a runtime type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureOrUsageRefType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, as in every class here.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for local references to identifiable objects.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// Base type for references to local identifiable objects</item></list></summary>
    public abstract class LocalIdentifiableRefBaseType : RefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// LocalIdentifiableRefBaseType heads the local-reference branch of this block.
        /// LocalItemRefBaseType, LocalComponentListRefBaseType and
        /// LocalComponentListComponentRefBaseType derive from it directly, so an object returned by
        /// any of their conversions is also a LocalIdentifiableRefBaseType.
        /// </summary>
        public static explicit operator LocalIdentifiableRefBaseType(global::System.Xml.Linq.XElement xe) {
            return ((LocalIdentifiableRefBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// An empty constructor that runs before the constructor of any local-reference subclass,
        /// adding no state of its own.
        /// </summary>
        public LocalIdentifiableRefBaseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Because the class re-lists IXMetaData, each of its three direct subclasses must
                // do the same to report its own name. The subclasses in this block do so.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LocalIdentifiableRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Local references report the same Fragment origin as the container and
                // maintainable references.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Local references use the same type manager as every other class here; there is
                // no separate mapping for local types.
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for local references to items.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// Base type for references to local items</item></list></summary>
    public abstract class LocalItemRefBaseType : LocalIdentifiableRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The cast succeeds only when the type manager maps the element to LocalItemRefBaseType or
        /// a class deriving from it. Siblings such as LocalComponentListRefBaseType fail with
        /// InvalidCastException.
        /// </summary>
        public static explicit operator LocalItemRefBaseType(global::System.Xml.Linq.XElement xe) {
            return ((LocalItemRefBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parameterless and empty; the instance is set up entirely by the
        /// LocalIdentifiableRefBaseType constructor chain.
        /// </summary>
        public LocalItemRefBaseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports LocalItemRefBaseType, distinct from the LocalIdentifiableRefBaseType
                // name reported one level up.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LocalItemRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity, since no members are declared here.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for a local reference to a constrainable component list.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// base type for local references to a component list</item></list></summary>
    public abstract class LocalComponentListRefBaseType : LocalIdentifiableRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Example: an element mapped to LocalComponentRefType fails this cast. Its chain runs
        /// through LocalComponentRefBaseType, LocalComponentListComponentRefBaseType and
        /// LocalIdentifiableRefBaseType, and so bypasses LocalComponentListRefBaseType entirely.
        /// </summary>
        public static explicit operator LocalComponentListRefBaseType(global::System.Xml.Linq.XElement xe) {
            return ((LocalComponentListRefBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// An empty constructor; any state comes from the base chain.
        /// </summary>
        public LocalComponentListRefBaseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name LocalComponentListRefBaseType together with the common namespace
                // forms the XName that callers compare against when matching types.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LocalComponentListRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for a local reference to a component within a constrainable component list. This type is appropriate for a KeyDescriptor which can restrict its ConceptRole property.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// base type for references to a component within a component list</item></list></summary>
    public abstract class LocalComponentListComponentRefBaseType : LocalIdentifiableRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Two branches sit below this class here: the concrete LocalComponentListComponentRefType,
        /// and the abstract LocalComponentRefBaseType with its concrete LocalComponentRefType. An
        /// element mapped to either concrete class therefore passes this cast.
        /// </summary>
        public static explicit operator LocalComponentListComponentRefBaseType(global::System.Xml.Linq.XElement xe) {
            return ((LocalComponentListComponentRefBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Empty and parameterless; it runs before the constructors of both branches below.
        /// </summary>
        public LocalComponentListComponentRefBaseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Subclasses that re-implement IXMetaData report their own names, so this name
                // appears only for objects whose nearest interface-listing class is this one.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LocalComponentListComponentRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for a local reference to a component within a constrainable component list.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// Base type for local references to components within component lists</item></list></summary>
    public class LocalComponentListComponentRefType : LocalComponentListComponentRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The generic overload returns LocalComponentListComponentRefType directly. The object can
        /// then be used wherever LocalComponentListComponentRefBaseType or
        /// LocalIdentifiableRefBaseType is expected without a further cast.
        /// </summary>
        public static explicit operator LocalComponentListComponentRefType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalComponentListComponentRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Public constructor for building this local reference in code.
        /// </summary>
        public LocalComponentListComponentRefType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name differs from its abstract base's name only by the final Base, so
                // keeping the two strings exact decides which of the pair IXMetaData reports.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LocalComponentListComponentRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// The clone keeps the concrete type LocalComponentListComponentRefType, not its abstract
        /// base, because the type argument is named explicitly here.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocalComponentListComponentRefType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for a local reference a component within a component list.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// base type for local references to a component</item></list></summary>
    public abstract class LocalComponentRefBaseType : LocalComponentListComponentRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This class and LocalComponentListComponentRefType both derive directly from
        /// LocalComponentListComponentRefBaseType, so neither derives from the other. An element
        /// mapped to LocalComponentListComponentRefType throws InvalidCastException here, while one
        /// mapped to LocalComponentRefType passes.
        /// </summary>
        public static explicit operator LocalComponentRefBaseType(global::System.Xml.Linq.XElement xe) {
            return ((LocalComponentRefBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// An empty constructor between LocalComponentListComponentRefBaseType and
        /// LocalComponentRefType in the construction order.
        /// </summary>
        public LocalComponentRefBaseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports LocalComponentRefBaseType for objects of this exact level;
                // LocalComponentRefType, below it, reports its own name.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LocalComponentRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for a local reference to a component within a constrainable component list. This type is approprate for a DimensionDescriptor which can restrict its ConceptRole property.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// Base type for local references to components within component lists</item></list></summary>
    public class LocalComponentRefType : LocalComponentRefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// LocalComponentRefType is the deepest class in this block: LocalComponentRefBaseType,
        /// LocalComponentListComponentRefBaseType, LocalIdentifiableRefBaseType, RefBaseType. A
        /// converted object passes a cast to any of these four.
        /// </summary>
        public static explicit operator LocalComponentRefType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalComponentRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Public parameterless constructor; all four base constructors above it run first, and
        /// each of the three shown here is empty.
        /// </summary>
        public LocalComponentRefType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The most derived name in its chain, reported because this class re-implements
                // IXMetaData itself.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LocalComponentRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// The override copies through CloneXTypedElement&lt;LocalComponentRefType&gt;, so the
        /// result keeps this deepest runtime type, not one of its four bases.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocalComponentRefType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type for a local references to child objects that are not identifiable.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// base type for local reference to a child object that is not indentifiable</item></list></summary>
    public class AnyLocalCodeRefType : RefBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// AnyLocalCodeRefType derives straight from RefBaseType, outside the
        /// LocalIdentifiableRefBaseType branch. Its objects fail a (LocalIdentifiableRefBaseType)
        /// cast even though the name also describes a local reference.
        /// </summary>
        public static explicit operator AnyLocalCodeRefType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnyLocalCodeRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Public constructor; only RefBaseType's constructor chain runs before it.
        /// </summary>
        public AnyLocalCodeRefType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports AnyLocalCodeRefType, whose position in the hierarchy sits directly under
                // RefBaseType rather than under any local-reference base.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AnyLocalCodeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// Clone keeps the AnyLocalCodeRefType runtime type for the copy; callers cast the
        /// XTypedElement result back to use the type's members.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AnyLocalCodeRefType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///The URNReferenceType is used to contain a reference resolvable on an SDMX registry or other registry.<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// Type for any referenced provided solely by a URN</item></list></summary>
    public class URNReferenceType : ReferenceType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// URNReferenceType derives from ReferenceType, not RefBaseType, so it shares no base with
        /// the Ref classes above within what this block declares. Its conversion uses the generic
        /// overload because the class is concrete.
        /// </summary>
        public static explicit operator URNReferenceType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<URNReferenceType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Public constructor for creating a reference of this type in code without an existing
        /// element.
        /// </summary>
        public URNReferenceType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports URNReferenceType in the same common namespace as the Ref classes, so the
                // two families differ by local name only.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("URNReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// The copy is produced with URNReferenceType as its type argument, so it keeps this
        /// concrete class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<URNReferenceType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///<para>This type contains the following LINQ to XSD schema components.</para><list type="bullet"><item><description />
    /// Base type for a reference to a maintainable</item></list></summary>
    public abstract class MaintainableReferenceBaseType : ReferenceType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// MaintainableReferenceBaseType and URNReferenceType both derive directly from
        /// ReferenceType, so neither derives from the other. An element mapped to URNReferenceType
        /// fails this cast with InvalidCastException, and a MaintainableReferenceBaseType object
        /// likewise fails a URNReferenceType conversion.
        /// </summary>
        public static explicit operator MaintainableReferenceBaseType(global::System.Xml.Linq.XElement xe) {
            return ((MaintainableReferenceBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// An empty constructor; as the class is abstract, it runs only beneath a deriving class.
        /// </summary>
        public MaintainableReferenceBaseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports MaintainableReferenceBaseType, distinct from the MaintainableRefBaseType
                // that AnyCodelistRefType derives from; the two local names differ only in
                // Reference versus Ref.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MaintainableReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment, the same origin value reported by every class in this block.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same LinqToXsdTypeManager singleton, used here exactly as in the fifteen
                // classes above.
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance));
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity, like every class in this block.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
