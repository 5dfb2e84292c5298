/*
 * Maps an SDMX message header element to typed properties through LinqToXsd, each property reading
 * or writing one child element by its qualified name. The static constructor fills, in schema
 * order, a shared table from child name to CLR type and a sequence content model. It then copies
 * that table once per data and metadata header type, with the Structure entry swapped.
 * IXMetaData.LocalElementsDictionary picks the table by the runtime type of the instance. List
 * properties keep lazily created views in private fields, which their setters reset or refill.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;


    /// <summary>
    /// The abstract base of every message header: identification, test flag, preparation time,
    /// the parties, and the optional payload description, in the order the schema gives them. The
    /// header classes in SdmxHeader.cs derive from it and only rename it.
    /// </summary>
    public abstract class BaseHeaderType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Every child element is qualified with this namespace except Name, which uses the common
        /// namespace.
        /// </summary>
        private const string MessageNs = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message";

        /// <summary>
        /// Stays null until Receiver is first read or given a non-null value; the later reads reuse
        /// the same view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PartyType> ReceiverField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Name> NameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PayloadStructureType> StructureField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataSetIDField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> SourceField;

        /// <summary>
        /// Filled only by the static constructor and shared by every instance, and also the
        /// template that AddStructureType copies for each header type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// The Structure children carry no xsi:type in most messages, so each data and metadata
        /// header reads them as the payload structure type of its own message kind.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<Type, Dictionary<XName, Type>> headerElementDictionaries = new Dictionary<Type, Dictionary<XName, Type>>();

        /// <summary>
        /// One sequence of all fifteen children in schema order, shared by every instance of every
        /// derived header.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The type manager picks the typed class for the element; a result that is not a
        /// BaseHeaderType makes the cast throw.
        /// </summary>
        public static explicit operator BaseHeaderType(XElement xe)
        {
            return (BaseHeaderType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        static BaseHeaderType()
        {
            // Parallel to the types array below: index i of both describes the same child, so both
            // must keep the same length and order, e.g. index 2 pairs "Prepared" with object
            // because it holds a union value.
            string[] names = { "ID", "Test", "Prepared", "Sender", "Receiver", "Name", "Structure", "DataProvider", "DataSetAction", "DataSetID", "Extracted", "ReportingBegin", "ReportingEnd", "EmbargoDate", "Source" };
            // Children with union or object content, such as Prepared, ReportingBegin and
            // ReportingEnd, are listed as object.
            Type[] types = { typeof(string), typeof(bool), typeof(object), typeof(SenderType), typeof(PartyType), typeof(Name), typeof(PayloadStructureType), typeof(DataProviderReferenceType), typeof(string), typeof(string), typeof(DateTime), typeof(object), typeof(object), typeof(DateTime), typeof(TextType) };
            // Sized from names, so a types array shorter than names would make types[i] throw
            // inside the loop.
            ContentModelEntity[] sequence = new ContentModelEntity[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                // Name is the common Name element; every other child is in the message namespace.
                XName name = XName.Get(names[i], names[i] == "Name" ? "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common" : MessageNs);
                // Add throws on a repeated key, so each name in the array must be unique.
                localElementDictionary.Add(name, types[i]);
                sequence[i] = new NamedContentModelEntity(name);
            }
            // The sequence keeps the array order, which is why the names array must follow the
            // schema order.
            contentModel = new SequenceContentModelEntity(sequence);
            // These calls must come after the loop, since each copies localElementDictionary as it
            // stands at that moment; run earlier, the copies would lack the other children. Here
            // GenericDataHeaderType will read Structure as GenericDataStructureType.
            AddStructureType(typeof(GenericDataHeaderType), typeof(GenericDataStructureType));
            AddStructureType(typeof(GenericTimeSeriesDataHeaderType), typeof(GenericTimeSeriesDataStructureType));
            AddStructureType(typeof(StructureSpecificDataHeaderType), typeof(StructureSpecificDataStructureType));
            AddStructureType(typeof(StructureSpecificTimeSeriesDataHeaderType), typeof(StructureSpecificDataTimeSeriesStructureType));
            AddStructureType(typeof(GenericMetadataHeaderType), typeof(GenericMetadataStructureType));
            AddStructureType(typeof(StructureSpecificMetadataHeaderType), typeof(StructureSpecificMetadataStructureType));
        }

        /// <summary>
        /// Registers one header type; registering the same header twice makes the Add below throw.
        /// </summary>
        private static void AddStructureType(Type header, Type structure)
        {
            // A copy, so the shared base table keeps Structure mapped to PayloadStructureType for
            // every other header.
            Dictionary<XName, Type> elements = new Dictionary<XName, Type>(localElementDictionary);
            elements[XName.Get("Structure", MessageNs)] = structure;
            headerElementDictionaries.Add(header, elements);
        }

        /// <summary>
        /// Protected because the class is abstract; only derived headers construct it.
        /// </summary>
        protected BaseHeaderType()
        {
        }

        public string ID
        {
            // The built-in xs:string datatype is passed so that reading and writing use the same
            // schema type.
            get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ID", MessageNs)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { this.SetElement(XName.Get("ID", MessageNs), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Absent reads as false, the schema default.
        /// </summary>
        public bool Test
        {
            get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Test", MessageNs)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            set { this.SetElement(XName.Get("Test", MessageNs), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
        }

        /// <summary>
        /// A HeaderTimeType value: a DateTime read from either an xs:dateTime or an xs:date.
        /// </summary>
        public object Prepared
        {
            get { return XTypedServices.ParseUnionValue(this.GetElement(XName.Get("Prepared", MessageNs)), HeaderTimeType.TypeDefinition); }
            set { this.SetElementWithValidation(XName.Get("Prepared", MessageNs), value, "Prepared", HeaderTimeType.TypeDefinition); }
        }

        public SenderType Sender
        {
            // A single optional child, cast from whatever typed element GetElement returns for
            // that name.
            get { return (SenderType)this.GetElement(XName.Get("Sender", MessageNs)); }
            set { this.SetElement(XName.Get("Sender", MessageNs), value); }
        }

        public IList<PartyType> Receiver
        {
            // The list is a view bound to this element, so adding to it adds Receiver children.
            get { return this.ReceiverField ?? (this.ReceiverField = new XTypedList<PartyType>(this, LinqToXsdTypeManager.Instance, XName.Get("Receiver", MessageNs))); }
            set { SetTypedList(ref this.ReceiverField, value, XName.Get("Receiver", MessageNs)); }
        }

        public IList<Name> Name
        {
            // The name uses the common namespace, the same key the static constructor builds;
            // changing one without the other would break the type lookup.
            get { return this.NameField ?? (this.NameField = new XTypedList<Name>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))); }
            set { SetTypedList(ref this.NameField, value, XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")); }
        }

        /// <summary>
        /// The structures the payload conforms to; each item is a PayloadStructureType subtype.
        /// </summary>
        public IList<PayloadStructureType> Structure
        {
            get { return this.StructureField ?? (this.StructureField = new XTypedList<PayloadStructureType>(this, LinqToXsdTypeManager.Instance, XName.Get("Structure", MessageNs))); }
            set { SetTypedList(ref this.StructureField, value, XName.Get("Structure", MessageNs)); }
        }

        public DataProviderReferenceType DataProvider
        {
            get { return (DataProviderReferenceType)this.GetElement(XName.Get("DataProvider", MessageNs)); }
            set { this.SetElement(XName.Get("DataProvider", MessageNs), value); }
        }

        /// <summary>
        /// Read as a string; writes must be one of the common ActionType values.
        /// </summary>
        public string DataSetAction
        {
            // Reads with the plain NMTOKEN datatype, while the setter validates against
            // ActionType, so a stored value outside ActionType can still be read.
            get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DataSetAction", MessageNs)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); }
            set { this.SetElementWithValidation(XName.Get("DataSetAction", MessageNs), value, "DataSetAction", ActionType.TypeDefinition); }
        }

        public IList<string> DataSetID
        {
            get { return this.DataSetIDField ?? (this.DataSetIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DataSetID", MessageNs))); }
            set
            {
                // Repeats the SetTypedList logic inline, since SetTypedList requires an
                // XTypedElement and string is not one.
                if (value == null) this.DataSetIDField = null;
                else if (this.DataSetIDField == null) this.DataSetIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DataSetID", MessageNs));
                else XTypedServices.SetList<string>(this.DataSetIDField, value);
            }
        }

        public DateTime? Extracted
        {
            // Typed as DateTime? and parsed as xs:dateTime only, unlike Prepared, which also takes
            // xs:date.
            get { return XTypedServices.ParseValue<DateTime?>(this.GetElement(XName.Get("Extracted", MessageNs)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
            set { this.SetElement(XName.Get("Extracted", MessageNs), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
        }

        /// <summary>
        /// An ObservationalTimePeriodType value, e.g. 2010, 2010-Q1 or 2010-03-15.
        /// </summary>
        public object ReportingBegin
        {
            get { return XTypedServices.ParseUnionValue(this.GetElement(XName.Get("ReportingBegin", MessageNs)), ObservationalTimePeriodType.TypeDefinition); }
            set { this.SetElementWithValidation(XName.Get("ReportingBegin", MessageNs), value, "ReportingBegin", ObservationalTimePeriodType.TypeDefinition); }
        }

        public object ReportingEnd
        {
            // Same union type as ReportingBegin, and writes are validated against it in the same
            // way.
            get { return XTypedServices.ParseUnionValue(this.GetElement(XName.Get("ReportingEnd", MessageNs)), ObservationalTimePeriodType.TypeDefinition); }
            set { this.SetElementWithValidation(XName.Get("ReportingEnd", MessageNs), value, "ReportingEnd", ObservationalTimePeriodType.TypeDefinition); }
        }

        public DateTime? EmbargoDate
        {
            // Parsed and written with the same xs:dateTime datatype as Extracted.
            get { return XTypedServices.ParseValue<DateTime?>(this.GetElement(XName.Get("EmbargoDate", MessageNs)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
            set { this.SetElement(XName.Get("EmbargoDate", MessageNs), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
        }

        public IList<TextType> Source
        {
            // Follows the same lazy pattern as Receiver, using text-typed children.
            get { return this.SourceField ?? (this.SourceField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Source", MessageNs))); }
            set { SetTypedList(ref this.SourceField, value, XName.Get("Source", MessageNs)); }
        }

        /// <summary>
        /// Null drops the cached list only; the first assignment builds it, later ones refill it.
        /// </summary>
        private void SetTypedList<T>(ref XTypedList<T> field, IList<T> value, XName name) where T : XTypedElement
        {
            // The ref parameter lets one helper update whichever list field the caller passes in.
            if (value == null) field = null;
            else if (field == null) field = XTypedList<T>.Initialize(this, LinqToXsdTypeManager.Instance, value, name);
            else XTypedServices.SetList<T>(field, value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                Dictionary<XName, Type> elements;
                // Looks up the exact runtime type: a GenericDataHeaderType gets the table mapping
                // Structure to GenericDataStructureType, while a type that is not registered,
                // including a subclass of a registered header, falls back to the base table with
                // PayloadStructureType.
                return headerElementDictionaries.TryGetValue(this.GetType(), out elements) ? elements : localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("BaseHeaderType", MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every instance returns the same static model built once in the static constructor.
            return contentModel;
        }
    }
}
