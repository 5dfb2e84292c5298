namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///OrganisationReferenceBaseType is a complexType derived from ItemReferenceType.
    ///</summary>
    public abstract class OrganisationReferenceBaseType : ItemReferenceType, IXMetaData {
        
        /// <summary>
        ///Explicit conversion from XElement to OrganisationReferenceBase.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to OrganisationReferenceBase.</param>
        public static explicit operator OrganisationReferenceBaseType(XElement xe) {
            // The abstract type cannot be instantiated, so the non-generic overload lets the type
            // manager pick the concrete class for the element. The cast then throws
            // InvalidCastException if that class does not derive from this base.
            return ((OrganisationReferenceBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        ///Default constructor of OrganisationReferenceBase.
        ///</summary>
        public OrganisationReferenceBaseType() : 
                base() {
        }
        
        /// <summary>
        /// Hidden from debugger views so that inspecting an instance shows its data rather than
        /// this fixed metadata.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The local name and namespace must match the schema type exactly. A mismatch
                // would break lookups that go through this name, even though the C# class still
                // compiles.
                return XName.Get("OrganisationReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every class in this file reports the same origin value. Keep new types
                // consistent with it unless their metadata really comes from elsewhere.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same shared manager that the conversion operator uses. Returning a
                // different manager would let parsing and metadata disagree about type mappings.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the default content model, so this type adds no element ordering rules of its
        /// own here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///OrganisationRefBaseType is a complexType derived from ItemRefBaseType.
    ///</summary>
    public abstract class OrganisationRefBaseType : ItemRefBaseType, IXMetaData {
        
        /// <summary>
        ///Explicit conversion from XElement to OrganisationRefBase.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to OrganisationRefBase.</param>
        public static explicit operator OrganisationRefBaseType(XElement xe) {
            // Same pattern as the other abstract base: the runtime type comes from the manager's
            // mapping, and the cast only narrows it. A mapping to an unrelated class fails at this
            // cast.
            return ((OrganisationRefBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        ///Default constructor of OrganisationRefBase.
        ///</summary>
        public OrganisationRefBaseType() : 
                base() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The name must match the schema type name string for string, including case. The
                // "Ref" and "Reference" families are distinct schema types and must not be
                // swapped.
                return XName.Get("OrganisationRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // The origin is the same for every generated type in this namespace.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Must stay the singleton instance that the explicit operators also pass.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Default content model: no type-specific ordering or choice rules are declared at this
        /// level.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///OrganisationReferenceType is a complexType derived from OrganisationReferenceBaseType.
    ///</summary>
    public class OrganisationReferenceType : OrganisationReferenceBaseType, IXMetaData {
        
        /// <summary>
        ///Explicit conversion from XElement to OrganisationReference.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to OrganisationReference.</param>
        public static explicit operator OrganisationReferenceType(XElement xe) {
            // The generic overload binds directly to this concrete class. Unlike the abstract
            // bases, no cast is needed, because the target type is known and instantiable.
            return XTypedServices.ToXTypedElement<OrganisationReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor of OrganisationReference.
        ///</summary>
        public OrganisationReferenceType() : 
                base() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Only the type name string changes between sibling classes, while the namespace
                // stays fixed. Copying a class without updating this name would misreport its
                // schema type.
                return XName.Get("OrganisationReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Shared singleton, matching the manager used by the conversion operator above.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///An instance of Clone factory method for OrganisationReference, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone() {
            // Overridden only on concrete classes. The abstract bases rely on their subclasses for
            // a Clone that returns the runtime type.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // No extra content model beyond the default.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///OrganisationRefType is a complexType derived from OrganisationRefBaseType.
    ///</summary>
    public class OrganisationRefType : OrganisationRefBaseType, IXMetaData {
        
        /// <summary>
        ///Explicit conversion from XElement to OrganisationRef.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to OrganisationRef.</param>
        public static explicit operator OrganisationRefType(XElement xe) {
            // The concrete Ref variant uses the generic conversion, so an element maps straight to
            // this class.
            return XTypedServices.ToXTypedElement<OrganisationRefType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor of OrganisationRef.
        ///</summary>
        public OrganisationRefType() : 
                base() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must stay distinct from "OrganisationReferenceType", since the two names
                // identify different schema types.
                return XName.Get("OrganisationRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Keep this as the same instance used for conversion.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///An instance of Clone factory method for OrganisationRef, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone() {
            // Deep copy through the library, so changes to the clone do not reach this instance's
            // members.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///LocalOrganisationReferenceBaseType is a complexType derived from LocalItemReferenceType.
    ///</summary>
    public abstract class LocalOrganisationReferenceBaseType : LocalItemReferenceType, IXMetaData {
        
        /// <summary>
        ///Explicit conversion from XElement to LocalOrganisationReferenceBase.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to LocalOrganisationReferenceBase.</param>
        public static explicit operator LocalOrganisationReferenceBaseType(XElement xe) {
            // Local variant of the abstract base. The conversion again relies on the manager
            // mapping the element to a subclass, and the cast throws if the mapped class lies
            // outside this hierarchy.
            return ((LocalOrganisationReferenceBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        ///Default constructor of LocalOrganisationReferenceBase.
        ///</summary>
        public LocalOrganisationReferenceBaseType() : 
                base() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The "Local" prefix is part of the schema type name and must be kept in this
                // string.
                return XName.Get("LocalOrganisationReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared manager as every other type in the namespace.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///LocalOrganisationRefBaseType is a complexType derived from LocalItemRefBaseType.
    ///</summary>
    public abstract class LocalOrganisationRefBaseType : LocalItemRefBaseType, IXMetaData {
        
        /// <summary>
        ///Explicit conversion from XElement to LocalOrganisationRefBase.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to LocalOrganisationRefBase.</param>
        public static explicit operator LocalOrganisationRefBaseType(XElement xe) {
            // Abstract local Ref base. The non-generic conversion plus cast behaves like the other
            // abstract bases.
            return ((LocalOrganisationRefBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        ///Default constructor of LocalOrganisationRefBase.
        ///</summary>
        public LocalOrganisationRefBaseType() : 
                base() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema type name exactly, including the "Local" prefix.
                return XName.Get("LocalOrganisationRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///LocalOrganisationReferenceType is a complexType derived from LocalOrganisationReferenceBaseType.
    ///</summary>
    public class LocalOrganisationReferenceType : LocalOrganisationReferenceBaseType, IXMetaData {
        
        /// <summary>
        ///Explicit conversion from XElement to LocalOrganisationReference.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to LocalOrganisationReference.</param>
        public static explicit operator LocalOrganisationReferenceType(XElement xe) {
            // The concrete local reference converts directly through the generic overload.
            return XTypedServices.ToXTypedElement<LocalOrganisationReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor of LocalOrganisationReference.
        ///</summary>
        public LocalOrganisationReferenceType() : 
                base() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The type name string must track the class if the class is renamed.
                return XName.Get("LocalOrganisationReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///An instance of Clone factory method for LocalOrganisationReference, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone() {
            // Returns a deep copy, typed as the base XTypedElement, so callers cast it back if
            // they need this type.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///LocalOrganisationRefType is a complexType derived from LocalOrganisationRefBaseType.
    ///</summary>
    public class LocalOrganisationRefType : LocalOrganisationRefBaseType, IXMetaData {
        
        /// <summary>
        ///Explicit conversion from XElement to LocalOrganisationRef.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to LocalOrganisationRef.</param>
        public static explicit operator LocalOrganisationRefType(XElement xe) {
            // Generic conversion for the concrete local Ref class.
            return XTypedServices.ToXTypedElement<LocalOrganisationRefType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor of LocalOrganisationRef.
        ///</summary>
        public LocalOrganisationRefType() : 
                base() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Name and namespace together identify the schema type, and both must stay exact.
                return XName.Get("LocalOrganisationRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///An instance of Clone factory method for LocalOrganisationRef, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone() {
            // The library performs the deep copy, and the result has the same runtime type as this
            // instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
