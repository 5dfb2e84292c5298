/*
 * Wraps XML elements from the SDMX 2.1 common namespace in typed classes for code, codelist,
 * concept, concept scheme and organisation scheme references, so they can be handled through LINQ
 * to XSD instead of raw XElement access. An XElement enters through an explicit cast operator,
 * which passes it to XTypedServices along with the shared Message LinqToXsdTypeManager instance.
 * That same manager is what every class returns from IXMetaData.TypeManager, so conversion and
 * metadata lookups use one type registry. Each class reports its schema type name, a Fragment
 * origin and the default content model through explicitly implemented IXMetaData members. Concrete
 * classes copy themselves through CloneXTypedElement, while the two abstract organisation scheme
 * bases convert through the untyped ToXTypedElement and a cast.
 */
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// Adds no content accessors of its own, so all reference data is reached through the members
    /// inherited from ItemRefBaseType; this class only supplies conversion, cloning and schema
    /// metadata.
    /// </summary>
    public class CodeRefType : ItemRefBaseType, IXMetaData {
        
        /// <summary>
        /// Hands the element and the shared Message type manager to
        /// ToXTypedElement&lt;CodeRefType&gt;, which returns a CodeRefType wrapper for it; the
        /// TypeManager property below returns the same instance, so change both together or
        /// conversion and metadata will disagree.
        /// </summary>
        public static explicit operator CodeRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<CodeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Does no setup of its own, so any initial state comes from the base constructor that runs
        /// implicitly.
        /// </summary>
        public CodeRefType() {
        }
        
        /// <summary>
        /// Never keeps this metadata out of debugger variable views; being an explicit interface
        /// member, it is also reachable only through an IXMetaData reference, not through a
        /// CodeRefType variable.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The local name is paired with the SDMX 2.1 common namespace; changing either
                // part changes the schema type this instance reports itself as.
                return XName.Get("CodeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every class here reports Fragment, so code that branches on TypeOrigin treats
                // all of them alike.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument makes the copy come back as a CodeRefType at run time even when the
        /// caller holds it through the base XTypedElement type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CodeRefType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default is returned here and in every other class, so no class in this namespace
            // describes its content model through this method.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Built on LocalItemReferenceType rather than ItemRefBaseType, so it inherits the local
    /// reference form's members while repeating the same conversion, metadata and clone pattern.
    /// </summary>
    public class LocalCodeReferenceType : LocalItemReferenceType, IXMetaData {
        
        public static explicit operator LocalCodeReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<LocalCodeReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public LocalCodeReferenceType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Differs from the other classes only in this local name; if a class is copied as
                // a template and this string is left unchanged, two classes will report the same
                // schema type.
                return XName.Get("LocalCodeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<LocalCodeReferenceType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Derives from LocalItemRefBaseType, the same base LocalConceptRefType uses, so the two differ
    /// only in the schema name they report.
    /// </summary>
    public class LocalCodeRefType : LocalItemRefBaseType, IXMetaData {
        
        public static explicit operator LocalCodeRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<LocalCodeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public LocalCodeRefType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Name and namespace together identify the schema type, so both must stay in step
                // with the class if either is renamed.
                return XName.Get("LocalCodeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The type argument has to be this class; naming a sibling type here would make Clone
            // return a wrapper of the wrong type.
            return XTypedServices.CloneXTypedElement<LocalCodeRefType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Sits under MaintainableReferenceBaseType, the maintainable reference hierarchy, rather than
    /// under any of the item reference bases the code classes above use.
    /// </summary>
    public class AnyCodelistReferenceType : MaintainableReferenceBaseType, IXMetaData {
        
        public static explicit operator AnyCodelistReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<AnyCodelistReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public AnyCodelistReferenceType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the codelist reference type name, which the library reads through
                // IXMetaData, not through a public property on this class.
                return XName.Get("AnyCodelistReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AnyCodelistReferenceType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Derives straight from ReferenceType, skipping the item and maintainable base layers the
    /// other classes build on.
    /// </summary>
    public class AnyLocalCodeReferenceType : ReferenceType, IXMetaData {
        
        public static explicit operator AnyLocalCodeReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<AnyLocalCodeReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public AnyLocalCodeReferenceType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Like every name here, it is resolved with XName.Get, so the value compares equal
                // to any other XName built from the same local name and namespace.
                return XName.Get("AnyLocalCodeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AnyLocalCodeReferenceType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Shares ItemSchemeReferenceBaseType with the abstract OrganisationSchemeReferenceBaseType
    /// below, but is concrete, so it converts with the typed ToXTypedElement call.
    /// </summary>
    public class ConceptSchemeReferenceType : ItemSchemeReferenceBaseType, IXMetaData {
        
        public static explicit operator ConceptSchemeReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptSchemeReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ConceptSchemeReferenceType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The concept scheme reference type name in the common namespace is what this
                // wrapper reports as its schema type.
                return XName.Get("ConceptSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ConceptSchemeReferenceType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Shares ItemSchemeRefBaseType with the abstract OrganisationSchemeRefBaseType below; being
    /// concrete, it also overrides Clone.
    /// </summary>
    public class ConceptSchemeRefType : ItemSchemeRefBaseType, IXMetaData {
        
        public static explicit operator ConceptSchemeRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptSchemeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ConceptSchemeRefType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ConceptSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Returns a ConceptSchemeRefType, keeping the run-time type when the copy is made
            // through an ItemSchemeRefBaseType reference.
            return XTypedServices.CloneXTypedElement<ConceptSchemeRefType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Derives from ItemReferenceType, where CodeRefType and ConceptRefType use ItemRefBaseType, so
    /// its inherited members come from that other base.
    /// </summary>
    public class ConceptReferenceType : ItemReferenceType, IXMetaData {
        
        public static explicit operator ConceptReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ConceptReferenceType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ConceptReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ConceptReferenceType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same base and same pattern as CodeRefType; apart from the class name, the only difference is
    /// the schema name it reports.
    /// </summary>
    public class ConceptRefType : ItemRefBaseType, IXMetaData {
        
        public static explicit operator ConceptRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ConceptRefType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This string is what separates this class from CodeRefType at the schema level,
                // since both share ItemRefBaseType.
                return XName.Get("ConceptRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ConceptRefType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Parallels LocalCodeReferenceType on the same LocalItemReferenceType base and differs only in
    /// the reported schema name.
    /// </summary>
    public class LocalConceptReferenceType : LocalItemReferenceType, IXMetaData {
        
        public static explicit operator LocalConceptReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<LocalConceptReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public LocalConceptReferenceType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("LocalConceptReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The typed clone keeps LocalConceptReferenceType as the run-time type of the copy.
            return XTypedServices.CloneXTypedElement<LocalConceptReferenceType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Parallels LocalCodeRefType on LocalItemRefBaseType.
    /// </summary>
    public class LocalConceptRefType : LocalItemRefBaseType, IXMetaData {
        
        public static explicit operator LocalConceptRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<LocalConceptRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public LocalConceptRefType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The local concept reference name is what this wrapper reports as its schema
                // type.
                return XName.Get("LocalConceptRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<LocalConceptRefType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Abstract, with no Clone override, so a Clone call on an instance runs the override of its
    /// concrete subclass, such as OrganisationSchemeReferenceType, or the inherited one.
    /// </summary>
    public abstract class OrganisationSchemeReferenceBaseType : ItemSchemeReferenceBaseType, IXMetaData {
        
        /// <summary>
        /// Because this class is abstract, conversion calls the untyped ToXTypedElement, which lets
        /// the library choose the wrapper type using the type manager, and then casts; the cast
        /// throws InvalidCastException if the chosen wrapper does not derive from this class, and
        /// passes a null result through as null.
        /// </summary>
        public static explicit operator OrganisationSchemeReferenceBaseType(XElement xe) {
            return ((OrganisationSchemeReferenceBaseType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Though public, it can only run as the base constructor of a derived class such as
        /// OrganisationSchemeReferenceType, since an abstract class cannot be created with new.
        /// </summary>
        public OrganisationSchemeReferenceBaseType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OrganisationSchemeReferenceBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns Default like the concrete classes; subclasses provide their own IXMetaData
        /// implementation, so calls made through them use that one instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Abstract counterpart on the ItemSchemeRefBaseType side, parent of OrganisationSchemeRefType,
    /// following the same untyped conversion pattern as OrganisationSchemeReferenceBaseType.
    /// </summary>
    public abstract class OrganisationSchemeRefBaseType : ItemSchemeRefBaseType, IXMetaData {
        
        public static explicit operator OrganisationSchemeRefBaseType(XElement xe) {
            // Same untyped convert-then-cast approach as the reference base above, with the same
            // InvalidCastException when the chosen wrapper is not a subclass.
            return ((OrganisationSchemeRefBaseType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public OrganisationSchemeRefBaseType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the abstract base's own schema name; a subclass instance reports its
                // subclass name through that subclass's implementation.
                return XName.Get("OrganisationSchemeRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Concrete subclass of the abstract reference base, giving it a type that can be created and
    /// cloned, and re-implementing IXMetaData so its own schema name is reported.
    /// </summary>
    public class OrganisationSchemeReferenceType : OrganisationSchemeReferenceBaseType, IXMetaData {
        
        /// <summary>
        /// Being concrete, it uses the typed ToXTypedElement&lt;OrganisationSchemeReferenceType&gt;
        /// instead of the untyped call and cast its base needs.
        /// </summary>
        public static explicit operator OrganisationSchemeReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<OrganisationSchemeReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public OrganisationSchemeReferenceType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name, not the base's, is what instances report, because the class lists
                // IXMetaData again and supplies its own explicit members.
                return XName.Get("OrganisationSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Supplies the Clone its abstract base lacks, returning an OrganisationSchemeReferenceType
        /// copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<OrganisationSchemeReferenceType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Concrete subclass of OrganisationSchemeRefBaseType, mirroring
    /// OrganisationSchemeReferenceType on the Ref side of the hierarchy.
    /// </summary>
    public class OrganisationSchemeRefType : OrganisationSchemeRefBaseType, IXMetaData {
        
        public static explicit operator OrganisationSchemeRefType(XElement xe) {
            // Typed conversion, since this class can be created directly, unlike its abstract
            // base.
            return XTypedServices.ToXTypedElement<OrganisationSchemeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public OrganisationSchemeRefType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Overrides the base's reported schema name for instances of this class through
                // the re-implemented interface member.
                return XName.Get("OrganisationSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Provides the Clone override its abstract base does not declare.
            return XTypedServices.CloneXTypedElement<OrganisationSchemeRefType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default content model, as in every other class here.
            return ContentModelEntity.Default;
        }
    }
}
