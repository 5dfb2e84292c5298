// The reference types (and their Ref types) to provision agreements, processes, structure sets
// and their maps, and metadata structure components, alike their neighbours in
// CommonStructureReference.cs and CommonType01.cs.
#pragma warning disable 1591
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {

    /// <summary>
    /// ProvisionAgreementReferenceType is a reference to a provision agreement, by its Ref (ProvisionAgreementRefType) and/or its URN.
    /// </summary>
    public class ProvisionAgreementReferenceType : MaintainableReferenceBaseType, IXMetaData {
        /// <summary>
        /// ToXTypedElement&lt;T&gt; is given this class outright, while ReferenceType's own
        /// operator leaves the choice of class to the type manager. Nothing here adds fields or
        /// children. When Ref is read through ReferenceType, RefClass replaces ReferenceType with
        /// RefType in the class name, so ProvisionAgreementReferenceType becomes
        /// ProvisionAgreementRefType, which is looked up in the same assembly and namespace.
        /// Renaming either class of such a pair makes that lookup miss, and Ref then falls back
        /// along the base classes and finally to ObjectRefType.
        /// </summary>
        public static explicit operator ProvisionAgreementReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<ProvisionAgreementReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public ProvisionAgreementReferenceType() { }
        /// <summary>
        /// IXMetaData is declared again on this class, so this explicit member gives the schema
        /// name rather than the member of a base class. The name is spelled like the class and sits
        /// in the common namespace, as in every class of this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ProvisionAgreementReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        /// <summary>
        /// Every class in the document reports Fragment as its origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// This is the same singleton that the explicit operator passes to ToXTypedElement, so
        /// conversions and metadata use one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// The type argument of CloneXTypedElement is inferred from this, which within this class
        /// is ProvisionAgreementReferenceType, the same class that the explicit operator produces.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        /// <summary>
        /// No content model or element dictionary is declared here. GetContentModel gives the
        /// default entity. LocalElementsDictionary is not re-implemented by this class, so under C#
        /// interface re-implementation it maps to the nearest base class that implements it, and
        /// child typing comes from there.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// ProvisionAgreementRefType holds the fields of a reference to a provision agreement.
    /// </summary>
    public class ProvisionAgreementRefType : MaintainableRefBaseType, IXMetaData {
        /// <summary>
        /// ReferenceType.RefClass picks this class for the Ref child only when it is a non-abstract
        /// class of this namespace that is assignable to RefBaseType. MaintainableRefBaseType must
        /// therefore keep RefBaseType among its bases for the pairing to hold; otherwise Ref falls
        /// back to ObjectRefType.
        /// </summary>
        public static explicit operator ProvisionAgreementRefType(XElement xe) { return XTypedServices.ToXTypedElement<ProvisionAgreementRefType>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// RefClass creates the Ref object with Activator.CreateInstance, which needs this public
        /// parameterless constructor, and then attaches the object to the existing Ref element
        /// through Untyped.
        /// </summary>
        public ProvisionAgreementRefType() { }
        /// <summary>
        /// Registered under ProvisionAgreementRefType in the common namespace, the same namespace
        /// the reference classes use for their schema names, even though the Ref child element
        /// itself is unqualified.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ProvisionAgreementRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// TypeManager and the explicit operator both use LinqToXsdTypeManager.Instance, and
        /// ReferenceType.Ref asks the same manager before it falls back to the name pairing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// ProcessReferenceType is a reference to a process, by its Ref (ProcessRefType) and/or its URN.
    /// </summary>
    public class ProcessReferenceType : MaintainableReferenceBaseType, IXMetaData {
        /// <summary>
        /// Another maintainable reference on MaintainableReferenceBaseType, like
        /// ProvisionAgreementReferenceType. Its Ref class is resolved once per class: RefClass
        /// caches the mapping from ProcessReferenceType to ProcessRefType in a dictionary guarded
        /// by a lock, so later reads of Ref on any ProcessReferenceType skip the name lookup.
        /// </summary>
        public static explicit operator ProcessReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<ProcessReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public ProcessReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ProcessReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// ProcessRefType holds the fields of a reference to a process.
    /// </summary>
    public class ProcessRefType : MaintainableRefBaseType, IXMetaData {
        /// <summary>
        /// Used for a Ref child only when the element does not already convert to a RefBaseType
        /// through the type manager, for instance by an xsi:type or by a typed object already over
        /// it. In that case ReferenceType.Ref returns that object and does not create a
        /// ProcessRefType.
        /// </summary>
        public static explicit operator ProcessRefType(XElement xe) { return XTypedServices.ToXTypedElement<ProcessRefType>(xe, LinqToXsdTypeManager.Instance); }
        public ProcessRefType() { }
        /// <summary>
        /// The schema name follows the class name exactly, but RefClass does not read it; classes
        /// are paired by their .NET type names only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ProcessRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        /// <summary>
        /// Adds no content model of its own; any reference fields come from its base classes, and
        /// the element dictionary comes through the inherited LocalElementsDictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// ProcessStepReferenceType is a reference to a process step (its maintainable parent being the process), by its Ref (ProcessStepRefType) and/or its URN.
    /// </summary>
    public class ProcessStepReferenceType : ContainerChildObjectReferenceType, IXMetaData {
        /// <summary>
        /// Its base is ContainerChildObjectReferenceType, as for TransitionReferenceType further
        /// down, whereas the structure set maps use ChildObjectReferenceType. The Ref classes
        /// follow the same split, ContainerChildObjectRefBaseType against ChildObjectRefBaseType,
        /// so each pair has matching bases on both sides.
        /// </summary>
        public static explicit operator ProcessStepReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<ProcessStepReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public ProcessStepReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ProcessStepReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// The class declares no fields, so it has nothing of its own to carry over; cloning goes
        /// entirely through XTypedServices.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// ProcessStepRefType holds the fields of a reference to a process step (its maintainable parent being the process).
    /// </summary>
    public class ProcessStepRefType : ContainerChildObjectRefBaseType, IXMetaData {
        /// <summary>
        /// RefClass walks up the base classes when a class has no pair of its own. Take a class
        /// derived from ProcessStepReferenceType whose name gives no RefType class: the next try is
        /// ProcessStepReferenceType itself, so that class's Ref is read as a ProcessStepRefType.
        /// </summary>
        public static explicit operator ProcessStepRefType(XElement xe) { return XTypedServices.ToXTypedElement<ProcessStepRefType>(xe, LinqToXsdTypeManager.Instance); }
        public ProcessStepRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ProcessStepRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalProcessStepReferenceType is a local reference (by id, within the same maintainable object) to a process step; its Ref is a LocalProcessStepRefType.
    /// </summary>
    public class LocalProcessStepReferenceType : LocalIdentifiableReferenceType, IXMetaData {
        /// <summary>
        /// Local references derive from LocalIdentifiableReferenceType. The name lookup keeps the
        /// Local prefix, so LocalProcessStepReferenceType gives LocalProcessStepRefType, and
        /// RefClass does not mix the local and full Ref classes of process steps.
        /// </summary>
        public static explicit operator LocalProcessStepReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<LocalProcessStepReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalProcessStepReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalProcessStepReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalProcessStepRefType holds the fields of a local reference to a process step.
    /// </summary>
    public class LocalProcessStepRefType : LocalIdentifiableRefBaseType, IXMetaData {
        /// <summary>
        /// Built on LocalIdentifiableRefBaseType, not on the ContainerChildObjectRefBaseType of
        /// ProcessStepRefType. Code that reads a process step's Ref therefore has to expect either
        /// class, depending on whether the reference is local or full.
        /// </summary>
        public static explicit operator LocalProcessStepRefType(XElement xe) { return XTypedServices.ToXTypedElement<LocalProcessStepRefType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalProcessStepRefType() { }
        /// <summary>
        /// The schema name LocalProcessStepRefType differs from ProcessStepRefType, so the two Ref
        /// classes for process steps can be told apart by schema name as well as by class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalProcessStepRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// TransitionReferenceType is a reference to a transition of a process step, by its Ref (TransitionRefType) and/or its URN.
    /// </summary>
    public class TransitionReferenceType : ContainerChildObjectReferenceType, IXMetaData {
        /// <summary>
        /// The second reference on ContainerChildObjectReferenceType in this file. By the name rule
        /// its Ref is a TransitionRefType, but a Ref element whose xsi:type names another
        /// RefBaseType class is still returned as that class.
        /// </summary>
        public static explicit operator TransitionReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<TransitionReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public TransitionReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("TransitionReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// TransitionRefType holds the fields of a reference to a transition of a process step.
    /// </summary>
    public class TransitionRefType : ContainerChildObjectRefBaseType, IXMetaData {
        /// <summary>
        /// Pairs with TransitionReferenceType by name alone. Nothing in this class refers to its
        /// reference class, so the pairing holds only while the two names differ just by RefType
        /// against ReferenceType.
        /// </summary>
        public static explicit operator TransitionRefType(XElement xe) { return XTypedServices.ToXTypedElement<TransitionRefType>(xe, LinqToXsdTypeManager.Instance); }
        public TransitionRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("TransitionRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// StructureSetReferenceType is a reference to a structure set, by its Ref (StructureSetRefType) and/or its URN.
    /// </summary>
    public class StructureSetReferenceType : MaintainableReferenceBaseType, IXMetaData {
        /// <summary>
        /// A maintainable reference, like ProvisionAgreementReferenceType and ProcessReferenceType.
        /// The structure set it names is the maintainable parent of the map references below.
        /// </summary>
        public static explicit operator StructureSetReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<StructureSetReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public StructureSetReferenceType() { }
        /// <summary>
        /// Built with XName.Get on each call, as in every SchemaName here; XName instances are
        /// atomized, so repeated calls give equal names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("StructureSetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// StructureSetRefType holds the fields of a reference to a structure set.
    /// </summary>
    public class StructureSetRefType : MaintainableRefBaseType, IXMetaData {
        /// <summary>
        /// With StructureSetReferenceType, this is one of the three maintainable pairs in this
        /// file; each of their Ref classes is built on MaintainableRefBaseType.
        /// </summary>
        public static explicit operator StructureSetRefType(XElement xe) { return XTypedServices.ToXTypedElement<StructureSetRefType>(xe, LinqToXsdTypeManager.Instance); }
        public StructureSetRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("StructureSetRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// StructureMapReferenceType is a reference to a structure map (its maintainable parent being the structure set), by its Ref (StructureMapRefType) and/or its URN.
    /// </summary>
    public class StructureMapReferenceType : ChildObjectReferenceType, IXMetaData {
        /// <summary>
        /// The first of five map references on ChildObjectReferenceType: the structure, category
        /// scheme, codelist, concept scheme and organisation scheme maps. Each gets its Ref class
        /// from its own name, so StructureMapReferenceType gives StructureMapRefType.
        /// </summary>
        public static explicit operator StructureMapReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<StructureMapReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public StructureMapReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("StructureMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// StructureMapRefType holds the fields of a reference to a structure map (its maintainable parent being the structure set).
    /// </summary>
    public class StructureMapRefType : ChildObjectRefBaseType, IXMetaData {
        /// <summary>
        /// Like the other map Ref classes, this derives from ChildObjectRefBaseType and declares
        /// nothing more, so a Ref read here has the same fields as the other four map Refs.
        /// </summary>
        public static explicit operator StructureMapRefType(XElement xe) { return XTypedServices.ToXTypedElement<StructureMapRefType>(xe, LinqToXsdTypeManager.Instance); }
        public StructureMapRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("StructureMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// CategorySchemeMapReferenceType is a reference to a category scheme map (its maintainable parent being the structure set), by its Ref (CategorySchemeMapRefType) and/or its URN.
    /// </summary>
    public class CategorySchemeMapReferenceType : ChildObjectReferenceType, IXMetaData {
        /// <summary>
        /// Under the name rule CategorySchemeMapReferenceType becomes CategorySchemeMapRefType. The
        /// Replace call acts on every occurrence of ReferenceType in the name, but each class name
        /// here holds it once, at the end.
        /// </summary>
        public static explicit operator CategorySchemeMapReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<CategorySchemeMapReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public CategorySchemeMapReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("CategorySchemeMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// CategorySchemeMapRefType holds the fields of a reference to a category scheme map (its maintainable parent being the structure set).
    /// </summary>
    public class CategorySchemeMapRefType : ChildObjectRefBaseType, IXMetaData {
        /// <summary>
        /// Activator.CreateInstance in RefClass depends on this public parameterless constructor,
        /// as it does for every Ref class in the file.
        /// </summary>
        public static explicit operator CategorySchemeMapRefType(XElement xe) { return XTypedServices.ToXTypedElement<CategorySchemeMapRefType>(xe, LinqToXsdTypeManager.Instance); }
        public CategorySchemeMapRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("CategorySchemeMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// CodelistMapReferenceType is a reference to a codelist map (its maintainable parent being the structure set), by its Ref (CodelistMapRefType) and/or its URN.
    /// </summary>
    public class CodelistMapReferenceType : ChildObjectReferenceType, IXMetaData {
        /// <summary>
        /// Pairs with CodelistMapRefType. The local variant, LocalCodelistMapReferenceType further
        /// down, is a separate class on LocalIdentifiableReferenceType and resolves to
        /// LocalCodelistMapRefType instead.
        /// </summary>
        public static explicit operator CodelistMapReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<CodelistMapReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public CodelistMapReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("CodelistMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// CodelistMapRefType holds the fields of a reference to a codelist map (its maintainable parent being the structure set).
    /// </summary>
    public class CodelistMapRefType : ChildObjectRefBaseType, IXMetaData {
        /// <summary>
        /// Once found, this class is held in the refClasses cache under CodelistMapReferenceType.
        /// Nothing clears that cache, so adding or renaming a Ref class takes effect only in a new
        /// process.
        /// </summary>
        public static explicit operator CodelistMapRefType(XElement xe) { return XTypedServices.ToXTypedElement<CodelistMapRefType>(xe, LinqToXsdTypeManager.Instance); }
        public CodelistMapRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("CodelistMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalCodelistMapReferenceType is a local reference (by id, within the same maintainable object) to a codelist map; its Ref is a LocalCodelistMapRefType.
    /// </summary>
    public class LocalCodelistMapReferenceType : LocalIdentifiableReferenceType, IXMetaData {
        /// <summary>
        /// When RefClass walks up from this class, it reaches LocalIdentifiableReferenceType next,
        /// not CodelistMapReferenceType. The full codelist map pair therefore never supplies the
        /// Ref class here.
        /// </summary>
        public static explicit operator LocalCodelistMapReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<LocalCodelistMapReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalCodelistMapReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalCodelistMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalCodelistMapRefType holds the fields of a local reference to a codelist map.
    /// </summary>
    public class LocalCodelistMapRefType : LocalIdentifiableRefBaseType, IXMetaData {
        /// <summary>
        /// Paired by name with LocalCodelistMapReferenceType; the Replace keeps the Local prefix
        /// and changes only the ReferenceType part of the name.
        /// </summary>
        public static explicit operator LocalCodelistMapRefType(XElement xe) { return XTypedServices.ToXTypedElement<LocalCodelistMapRefType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalCodelistMapRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalCodelistMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// ConceptSchemeMapReferenceType is a reference to a concept scheme map (its maintainable parent being the structure set), by its Ref (ConceptSchemeMapRefType) and/or its URN.
    /// </summary>
    public class ConceptSchemeMapReferenceType : ChildObjectReferenceType, IXMetaData {
        /// <summary>
        /// ConceptSchemeMapReferenceType maps to ConceptSchemeMapRefType. The lookup string is the
        /// namespace, a dot, then the replaced name. It therefore finds only a top-level class of
        /// this namespace in the same assembly, never a nested class or a class placed in another
        /// namespace.
        /// </summary>
        public static explicit operator ConceptSchemeMapReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<ConceptSchemeMapReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public ConceptSchemeMapReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ConceptSchemeMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// ConceptSchemeMapRefType holds the fields of a reference to a concept scheme map (its maintainable parent being the structure set).
    /// </summary>
    public class ConceptSchemeMapRefType : ChildObjectRefBaseType, IXMetaData {
        /// <summary>
        /// Declares nothing beyond the IXMetaData members and Clone, so its fields all come from
        /// ChildObjectRefBaseType and the classes above it.
        /// </summary>
        public static explicit operator ConceptSchemeMapRefType(XElement xe) { return XTypedServices.ToXTypedElement<ConceptSchemeMapRefType>(xe, LinqToXsdTypeManager.Instance); }
        public ConceptSchemeMapRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ConceptSchemeMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// OrganisationSchemeMapReferenceType is a reference to an organisation scheme map (its maintainable parent being the structure set), by its Ref (OrganisationSchemeMapRefType) and/or its URN.
    /// </summary>
    public class OrganisationSchemeMapReferenceType : ChildObjectReferenceType, IXMetaData {
        /// <summary>
        /// The last of the five map references on ChildObjectReferenceType. Converting an XElement
        /// with this operator does not resolve Ref; the Ref getter works it out anew on each read
        /// of the property.
        /// </summary>
        public static explicit operator OrganisationSchemeMapReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<OrganisationSchemeMapReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public OrganisationSchemeMapReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("OrganisationSchemeMapReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// OrganisationSchemeMapRefType holds the fields of a reference to an organisation scheme map (its maintainable parent being the structure set).
    /// </summary>
    public class OrganisationSchemeMapRefType : ChildObjectRefBaseType, IXMetaData {
        /// <summary>
        /// Resolved for OrganisationSchemeMapReferenceType. RefClass rejects abstract candidates,
        /// so this class has to stay concrete for the pairing to work.
        /// </summary>
        public static explicit operator OrganisationSchemeMapRefType(XElement xe) { return XTypedServices.ToXTypedElement<OrganisationSchemeMapRefType>(xe, LinqToXsdTypeManager.Instance); }
        public OrganisationSchemeMapRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("OrganisationSchemeMapRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// ReportStructureReferenceType is a reference to a report structure of a metadata structure, by its Ref (ReportStructureRefType) and/or its URN.
    /// </summary>
    public class ReportStructureReferenceType : ComponentListReferenceType, IXMetaData {
        /// <summary>
        /// Sits on ComponentListReferenceType and pairs with ReportStructureRefType, which is built
        /// on ComponentListRefBaseType.
        /// </summary>
        public static explicit operator ReportStructureReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<ReportStructureReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public ReportStructureReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ReportStructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// ReportStructureRefType holds the fields of a reference to a report structure of a metadata structure.
    /// </summary>
    public class ReportStructureRefType : ComponentListRefBaseType, IXMetaData {
        /// <summary>
        /// The Ref class for ReportStructureReferenceType only; LocalReportStructureReferenceType
        /// resolves to its own Local class below.
        /// </summary>
        public static explicit operator ReportStructureRefType(XElement xe) { return XTypedServices.ToXTypedElement<ReportStructureRefType>(xe, LinqToXsdTypeManager.Instance); }
        public ReportStructureRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("ReportStructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalReportStructureReferenceType is a local reference (by id, within the same maintainable object) to a report structure; its Ref is a LocalReportStructureRefType.
    /// </summary>
    public class LocalReportStructureReferenceType : LocalComponentListReferenceType, IXMetaData {
        /// <summary>
        /// Derives from LocalComponentListReferenceType. RefClass tries LocalReportStructureRefType
        /// first; if that lookup missed, the walk would go on to LocalComponentListReferenceType,
        /// whose name becomes LocalComponentListRefType.
        /// </summary>
        public static explicit operator LocalReportStructureReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<LocalReportStructureReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalReportStructureReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalReportStructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalReportStructureRefType holds the fields of a local reference to a report structure.
    /// </summary>
    public class LocalReportStructureRefType : LocalComponentListRefBaseType, IXMetaData {
        /// <summary>
        /// Built on LocalComponentListRefBaseType, which mirrors the base of its reference class.
        /// </summary>
        public static explicit operator LocalReportStructureRefType(XElement xe) { return XTypedServices.ToXTypedElement<LocalReportStructureRefType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalReportStructureRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalReportStructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// MetadataAttributeReferenceType is a reference to a metadata attribute of a report structure, by its Ref (MetadataAttributeRefType) and/or its URN.
    /// </summary>
    public class MetadataAttributeReferenceType : ComponentReferenceType, IXMetaData {
        /// <summary>
        /// Sits on ComponentReferenceType; its name yields MetadataAttributeRefType, declared next
        /// on ComponentRefBaseType.
        /// </summary>
        public static explicit operator MetadataAttributeReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<MetadataAttributeReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public MetadataAttributeReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("MetadataAttributeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// MetadataAttributeRefType holds the fields of a reference to a metadata attribute of a report structure.
    /// </summary>
    public class MetadataAttributeRefType : ComponentRefBaseType, IXMetaData {
        /// <summary>
        /// ReferenceType.Ref returns RefBaseType, so code that wants the MetadataAttributeRefType
        /// view has to cast the result. That cast throws if an xsi:type on the element chose
        /// another class.
        /// </summary>
        public static explicit operator MetadataAttributeRefType(XElement xe) { return XTypedServices.ToXTypedElement<MetadataAttributeRefType>(xe, LinqToXsdTypeManager.Instance); }
        public MetadataAttributeRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("MetadataAttributeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalMetadataStructureComponentReferenceType is a local reference (by id, within the same maintainable object) to a component of a metadata structure; its Ref is a LocalMetadataStructureComponentRefType.
    /// </summary>
    public class LocalMetadataStructureComponentReferenceType : LocalComponentListComponentReferenceBaseType, IXMetaData {
        /// <summary>
        /// Its base, LocalComponentListComponentReferenceBaseType, does not contain the text
        /// ReferenceType in its name, because Base splits the word. If RefClass reached that base
        /// while walking up, the Replace would leave the name unchanged and look up the base class
        /// itself, keeping it only if it passed the non-abstract RefBaseType test. This class's own
        /// name gives LocalMetadataStructureComponentRefType first.
        /// </summary>
        public static explicit operator LocalMetadataStructureComponentReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<LocalMetadataStructureComponentReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalMetadataStructureComponentReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalMetadataStructureComponentReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalMetadataStructureComponentRefType holds the fields of a local reference to a component of a metadata structure.
    /// </summary>
    public class LocalMetadataStructureComponentRefType : LocalComponentListComponentRefBaseType, IXMetaData {
        /// <summary>
        /// Derives from LocalComponentListComponentRefBaseType, the Ref-side counterpart of its
        /// reference class's base.
        /// </summary>
        public static explicit operator LocalMetadataStructureComponentRefType(XElement xe) { return XTypedServices.ToXTypedElement<LocalMetadataStructureComponentRefType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalMetadataStructureComponentRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalMetadataStructureComponentRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalTargetObjectRefType holds the fields of a local reference to a target object of a metadata target (the Ref of LocalTargetObjectReferenceType).
    /// </summary>
    public class LocalTargetObjectRefType : LocalComponentRefBaseType, IXMetaData {
        /// <summary>
        /// The Ref class for a local reference to a target object, built on
        /// LocalComponentRefBaseType. RefClass reaches it only from a reference class whose name
        /// turns into LocalTargetObjectRefType when ReferenceType is replaced by RefType, that is,
        /// LocalTargetObjectReferenceType in this namespace and assembly.
        /// </summary>
        public static explicit operator LocalTargetObjectRefType(XElement xe) { return XTypedServices.ToXTypedElement<LocalTargetObjectRefType>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Activator.CreateInstance(Type) requires a public parameterless constructor, so this one
        /// must stay public for RefClass to build the class.
        /// </summary>
        public LocalTargetObjectRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalTargetObjectRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// As in every class of this file, Clone is overridden so that
        /// XTypedServices.CloneXTypedElement is called with this class as its type argument.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        /// <summary>
        /// Returns the default content model, like the other classes here, since the class declares
        /// no child elements beyond those of its bases.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
#pragma warning restore 1591
