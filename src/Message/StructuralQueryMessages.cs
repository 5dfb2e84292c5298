/*
 * Nine query message classes share one shape and differ only in the query body type they carry and
 * the schema type name they report. Each class builds two objects once per type through
 * MessageParts: a map from child element names to typed classes, and a validation automaton. It
 * hands both to the typed XML runtime through its explicit IXMetaData members. Header and
 * SdmxQuery read and write children by element name through GetElement and SetElement, then cast
 * to the typed class. Conversion from XElement and Clone both go through XTypedServices with the
 * single LinqToXsdTypeManager instance.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// A categorisation query message: a basic Header, the Query body of the query namespace class of the
    /// same simple name, then an optional Footer.
    /// </summary>
    public class CategorisationQueryType : MessageType, IXMetaData
    {
        /// <summary>
        /// Static and readonly, so it is built once when the type initialises and is shared by
        /// every instance; if the builder throws, the whole class becomes unusable with a
        /// TypeInitializationException. It is built from the header type plus two arrays passed
        /// side by side, one element name for each body type, so any second child added here needs
        /// an entry in both arrays at the same position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), new[] { MessageParts.QueryXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationQueryType) });

        /// <summary>
        /// Built from the Query element name alone and shared by every instance, so
        /// GetValidationStates hands out this same object each time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(MessageParts.QueryXName);

        /// <summary>
        /// Wraps an untyped element as this message class through XTypedServices, using the same
        /// type manager that TypeManager reports, so both paths resolve types the same way.
        /// </summary>
        public static explicit operator CategorisationQueryType(XElement xe) { return XTypedServices.ToXTypedElement<CategorisationQueryType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Adds no children itself; Header and SdmxQuery are filled through their setters.
        /// </summary>
        public CategorisationQueryType() { }

        public BasicHeaderType Header
        {
            // The explicit cast throws InvalidCastException if the child found under the Header
            // name is typed as anything other than BasicHeaderType; a null result passes through
            // the cast as null.
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        /// <summary>
        /// The body type is written with its full global name because, inside this class, the bare
        /// simple name would bind to this message class itself.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationQueryType SdmxQuery
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationQueryType)GetElement(MessageParts.QueryXName); }
            set { SetElement(MessageParts.QueryXName, value); }
        }

        /// <summary>
        /// Explicit interface members like this one are reachable only through an IXMetaData
        /// reference, which keeps the runtime plumbing off the public surface;
        /// DebuggerBrowsableState.Never also hides them from debugger variable windows and has no
        /// effect at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        /// <summary>
        /// Returns the static automaton, so every instance checks child order against one shared
        /// object.
        /// </summary>
        FSM IXMetaData.GetValidationStates() { return validationStates; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("CategorisationQueryType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The generic argument fixes the copy's runtime type to this class, so callers may cast
        /// the returned XTypedElement back to CategorisationQueryType.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<CategorisationQueryType>(this); }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// A constraint query message: a basic Header, the Query body of the query namespace class of the
    /// same simple name, then an optional Footer.
    /// </summary>
    public class ConstraintQueryType : MessageType, IXMetaData
    {
        /// <summary>
        /// Built the same way as the other query messages; only the body type in the second array
        /// changes, here the query namespace ConstraintQueryType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), new[] { MessageParts.QueryXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintQueryType) });

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(MessageParts.QueryXName);

        /// <summary>
        /// The result is the message namespace ConstraintQueryType, not the query body of the same
        /// simple name; code that uses both needs the qualified name to tell them apart.
        /// </summary>
        public static explicit operator ConstraintQueryType(XElement xe) { return XTypedServices.ToXTypedElement<ConstraintQueryType>(xe, LinqToXsdTypeManager.Instance); }

        public ConstraintQueryType() { }

        public BasicHeaderType Header
        {
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        /// <summary>
        /// The map, the automaton, this getter and this setter all read the one shared QueryXName
        /// constant, so they stay in step if that name changes.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintQueryType SdmxQuery
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintQueryType)GetElement(MessageParts.QueryXName); }
            set { SetElement(MessageParts.QueryXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        FSM IXMetaData.GetValidationStates() { return validationStates; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("ConstraintQueryType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The copy is typed as the message class, not as its query body.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<ConstraintQueryType>(this); }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// A category scheme query message: a basic Header, the Query body of the query namespace class of the
    /// same simple name, then an optional Footer.
    /// </summary>
    public class CategorySchemeQueryType : MessageType, IXMetaData
    {
        /// <summary>
        /// The body type registered here is what SdmxQuery casts to, so the two must name the same
        /// class or the getter's cast fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), new[] { MessageParts.QueryXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorySchemeQueryType) });

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(MessageParts.QueryXName);

        /// <summary>
        /// Goes through the same runtime call as the Load and Parse paths of the root wrappers, but
        /// with a single type argument because this class is its own content.
        /// </summary>
        public static explicit operator CategorySchemeQueryType(XElement xe) { return XTypedServices.ToXTypedElement<CategorySchemeQueryType>(xe, LinqToXsdTypeManager.Instance); }

        public CategorySchemeQueryType() { }

        public BasicHeaderType Header
        {
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            // The value goes straight to SetElement under the Header name; how null is treated is
            // decided there, not in this class.
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorySchemeQueryType SdmxQuery
        {
            // If the element under the Query name is typed as a different query body, this cast
            // throws InvalidCastException.
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorySchemeQueryType)GetElement(MessageParts.QueryXName); }
            set { SetElement(MessageParts.QueryXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        FSM IXMetaData.GetValidationStates() { return validationStates; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("CategorySchemeQueryType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<CategorySchemeQueryType>(this); }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// A concept scheme query message: a basic Header, the Query body of the query namespace class of the
    /// same simple name, then an optional Footer.
    /// </summary>
    public class ConceptSchemeQueryType : MessageType, IXMetaData
    {
        /// <summary>
        /// Shares the header type and Query name with every class in this file; only the concept
        /// scheme body type differs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), new[] { MessageParts.QueryXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeQueryType) });

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(MessageParts.QueryXName);

        /// <summary>
        /// Conversion is explicit, so an XElement never turns into this class without a cast in the
        /// calling code.
        /// </summary>
        public static explicit operator ConceptSchemeQueryType(XElement xe) { return XTypedServices.ToXTypedElement<ConceptSchemeQueryType>(xe, LinqToXsdTypeManager.Instance); }

        public ConceptSchemeQueryType() { }

        public BasicHeaderType Header
        {
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeQueryType SdmxQuery
        {
            // Reads the child by the shared Query name; the cast fixes its type to the query
            // namespace ConceptSchemeQueryType.
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeQueryType)GetElement(MessageParts.QueryXName); }
            set { SetElement(MessageParts.QueryXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        FSM IXMetaData.GetValidationStates() { return validationStates; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("ConceptSchemeQueryType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Cloning goes through XTypedServices rather than copying fields, because this class keeps
        /// no per-instance state of its own beyond what the base element holds.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<ConceptSchemeQueryType>(this); }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// A codelist query message: a basic Header, the Query body of the query namespace class of the
    /// same simple name, then an optional Footer.
    /// </summary>
    public class CodelistQueryType : MessageType, IXMetaData
    {
        /// <summary>
        /// Static field initialisers run before first use of the class, so the map is ready before
        /// any instance reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), new[] { MessageParts.QueryXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodelistQueryType) });

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(MessageParts.QueryXName);

        public static explicit operator CodelistQueryType(XElement xe) { return XTypedServices.ToXTypedElement<CodelistQueryType>(xe, LinqToXsdTypeManager.Instance); }

        public CodelistQueryType() { }

        public BasicHeaderType Header
        {
            // Each read looks the child up again by name; nothing is cached in this class between
            // calls.
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodelistQueryType SdmxQuery
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodelistQueryType)GetElement(MessageParts.QueryXName); }
            set { SetElement(MessageParts.QueryXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        /// <summary>
        /// Hands out the one static automaton built above.
        /// </summary>
        FSM IXMetaData.GetValidationStates() { return validationStates; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("CodelistQueryType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The generic argument makes the copy a CodelistQueryType of the message namespace.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<CodelistQueryType>(this); }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// A structures query message: a basic Header, the Query body of the query namespace class of the
    /// same simple name, then an optional Footer.
    /// </summary>
    public class StructuresQueryType : MessageType, IXMetaData
    {
        /// <summary>
        /// The body registered here is the query namespace StructuresQueryType; the header side
        /// uses BasicHeaderType, like every other class in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), new[] { MessageParts.QueryXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuresQueryType) });

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(MessageParts.QueryXName);

        public static explicit operator StructuresQueryType(XElement xe) { return XTypedServices.ToXTypedElement<StructuresQueryType>(xe, LinqToXsdTypeManager.Instance); }

        public StructuresQueryType() { }

        public BasicHeaderType Header
        {
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        /// <summary>
        /// The setter places the value under the same Query name the getter reads, so a value set
        /// here is what the getter then returns.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuresQueryType SdmxQuery
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuresQueryType)GetElement(MessageParts.QueryXName); }
            set { SetElement(MessageParts.QueryXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        FSM IXMetaData.GetValidationStates() { return validationStates; }

        /// <summary>
        /// This literal is the only place the class states its schema type name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("StructuresQueryType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<StructuresQueryType>(this); }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// A dataflow query message: a basic Header, the Query body of the query namespace class of the
    /// same simple name, then an optional Footer.
    /// </summary>
    public class DataflowQueryType : MessageType, IXMetaData
    {
        /// <summary>
        /// Built once per type; changing the arrays changes what every DataflowQueryType instance
        /// resolves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), new[] { MessageParts.QueryXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowQueryType) });

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(MessageParts.QueryXName);

        public static explicit operator DataflowQueryType(XElement xe) { return XTypedServices.ToXTypedElement<DataflowQueryType>(xe, LinqToXsdTypeManager.Instance); }

        public DataflowQueryType() { }

        public BasicHeaderType Header
        {
            // The cast expects BasicHeaderType, the same header type passed to the map builder
            // above.
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowQueryType SdmxQuery
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowQueryType)GetElement(MessageParts.QueryXName); }
            set { SetElement(MessageParts.QueryXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        FSM IXMetaData.GetValidationStates() { return validationStates; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("DataflowQueryType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The copy keeps the runtime type DataflowQueryType through the generic argument.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<DataflowQueryType>(this); }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// A structure set query message: a basic Header, the Query body of the query namespace class of the
    /// same simple name, then an optional Footer.
    /// </summary>
    public class StructureSetQueryType : MessageType, IXMetaData
    {
        /// <summary>
        /// Same pattern, with the query namespace StructureSetQueryType as the only registered body
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), new[] { MessageParts.QueryXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetQueryType) });

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(MessageParts.QueryXName);

        public static explicit operator StructureSetQueryType(XElement xe) { return XTypedServices.ToXTypedElement<StructureSetQueryType>(xe, LinqToXsdTypeManager.Instance); }

        public StructureSetQueryType() { }

        public BasicHeaderType Header
        {
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        /// <summary>
        /// The qualified name avoids binding to this message class, which has the same simple name.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetQueryType SdmxQuery
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetQueryType)GetElement(MessageParts.QueryXName); }
            set { SetElement(MessageParts.QueryXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        FSM IXMetaData.GetValidationStates() { return validationStates; }

        /// <summary>
        /// The reported schema name is the simple class name in the message namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("StructureSetQueryType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<StructureSetQueryType>(this); }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// A provision agreement query message: a basic Header, the Query body of the query namespace class of the
    /// same simple name, then an optional Footer.
    /// </summary>
    public class ProvisionAgreementQueryType : MessageType, IXMetaData
    {
        /// <summary>
        /// The last of the nine; its arrays have one entry each, like all the others.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), new[] { MessageParts.QueryXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementQueryType) });

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(MessageParts.QueryXName);

        public static explicit operator ProvisionAgreementQueryType(XElement xe) { return XTypedServices.ToXTypedElement<ProvisionAgreementQueryType>(xe, LinqToXsdTypeManager.Instance); }

        public ProvisionAgreementQueryType() { }

        public BasicHeaderType Header
        {
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        /// <summary>
        /// A body of another query type under the Query name makes this cast throw rather than
        /// return null.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementQueryType SdmxQuery
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementQueryType)GetElement(MessageParts.QueryXName); }
            set { SetElement(MessageParts.QueryXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        FSM IXMetaData.GetValidationStates() { return validationStates; }

        /// <summary>
        /// Reported in the message namespace, although the body type comes from the query
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("ProvisionAgreementQueryType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<ProvisionAgreementQueryType>(this); }

        /// <summary>
        /// The default content model is returned for every class in this file.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
