#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    /// <summary>
    ///Type describing what an attribute relates to: nothing, dimensions, groups or the primary measure.
    ///</summary>
    public class AttributeRelationshipType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cache of the list wrapper behind Dimension; it stays null until the getter or setter
        /// first touches it, and the XML content lives in the element itself, not in this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDimensionReferenceType> DimensionField;
        
        /// <summary>
        /// Cache of the list wrapper behind AttachmentGroup, created on first use in the same way
        /// as DimensionField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorReferenceType> AttachmentGroupField;
        
        /// <summary>
        /// Shared by every instance of this class: it maps each child element name to the wrapper
        /// type used for it, and IXMetaData.LocalElementsDictionary hands it out as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement by way of the shared type manager; cast with
        /// (AttributeRelationshipType)element when reading parsed XML into this typed form.
        /// </summary>
        public static explicit operator AttributeRelationshipType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttributeRelationshipType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use; an exception here would surface as
        /// TypeInitializationException, and the type would then be unusable.
        /// </summary>
        static AttributeRelationshipType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would throw NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
            BuildElementDictionary();
        }
        
        public AttributeRelationshipType() {
        }
        
        /// <summary>
        /// Single optional child element read and written through the base element accessors, with
        /// no cached field; the getter casts whatever GetElement returns to EmptyType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType None {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("None", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("None", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        /// <summary>
        /// Repeated Dimension children exposed as a live IList; all reads and writes go through the
        /// XTypedList bound to this element and to the Dimension name in the structure namespace.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDimensionReferenceType> Dimension {
            get {
                // Lazy creation: the first read makes a list over the current Dimension children,
                // and later reads return the same list object.
                if ((this.DimensionField == null)) {
                    this.DimensionField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDimensionReferenceType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.DimensionField;
            }
            set {
                // A null assignment only drops the cached list object, and no XML call is made
                // here; the next get builds a fresh list over the Dimension children again.
                if ((value == null)) {
                    this.DimensionField = null;
                }
                else {
                    // With no list cached yet, Initialize builds one bound to this element from
                    // the given values; otherwise SetList puts the new values into the existing
                    // list.
                    if ((this.DimensionField == null)) {
                        this.DimensionField = Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDimensionReferenceType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        // Reuses the cached list so that callers already holding the old IList
                        // reference keep a list bound to the same element.
                        Xml.Schema.Linq.XTypedServices.SetList(this.DimensionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Repeated AttachmentGroup children, handled the same way as Dimension: lazy creation on
        /// get, cache cleared on null, Initialize or SetList on a non-null value.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorReferenceType> AttachmentGroup {
            get {
                if ((this.AttachmentGroupField == null)) {
                    this.AttachmentGroupField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorReferenceType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AttachmentGroup", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.AttachmentGroupField;
            }
            set {
                if ((value == null)) {
                    this.AttachmentGroupField = null;
                }
                else {
                    if ((this.AttachmentGroupField == null)) {
                        this.AttachmentGroupField = Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorReferenceType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AttachmentGroup", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AttachmentGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single Group child with no cached field; it has the same CLR type as the AttachmentGroup
        /// items but its own element name, so the two never share entries.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorReferenceType Group {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorReferenceType)(base.GetElement(System.Xml.Linq.XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        /// <summary>
        /// Single PrimaryMeasure child, read by casting the GetElement result and written through
        /// SetElement under the PrimaryMeasure name.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalPrimaryMeasureReferenceType PrimaryMeasure {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalPrimaryMeasureReferenceType)(base.GetElement(System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference; it
        /// returns the shared static dictionary itself, so a change made through it affects every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this schema type in the SDMX 2.1 structure namespace; XName.Get
        /// atomizes names, so repeated calls give equal names that compare cheaply.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AttributeRelationshipType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; every class in this file returns the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points to the same singleton type manager used by the conversion operator and list
        /// constructors, so lookup and creation agree on the type mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new AttributeRelationshipType produced by CloneXTypedElement from this
        /// instance, typed as the base XTypedElement as the override needs.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttributeRelationshipType>(this);
        }
        
        /// <summary>
        /// Fills the static map once from the static constructor; Dictionary.Add throws on a
        /// repeated key, so each element name may appear only once, though a type may repeat.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("None", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDimensionReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AttachmentGroup", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorReferenceType));
            // Group maps to the same type as AttachmentGroup; this is allowed because only the
            // keys, the names, have to be unique.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalGroupKeyDescriptorReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalPrimaryMeasureReferenceType));
        }
        
        /// <summary>
        /// Returns the library's default content model instead of a model built for this type's
        /// children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Type for a reporting year start day.
    ///</summary>
    public class ReportingYearStartDayType : AttributeType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Same conversion pattern as the other concrete classes, creating a
        /// ReportingYearStartDayType for the given element.
        /// </summary>
        public static explicit operator ReportingYearStartDayType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingYearStartDayType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ReportingYearStartDayType() {
        }
        
        /// <summary>
        /// This class adds no child elements or local dictionary of its own; only its schema name,
        /// origin, type manager, clone and content model are given here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ReportingYearStartDayType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning yields a ReportingYearStartDayType, so a copy keeps this subtype and does not
        /// fall back to AttributeType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReportingYearStartDayType>(this);
        }
        
        /// <summary>
        /// Default content model, as in every class of this file.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Representation type for a reporting year start day.
    ///</summary>
    public class ReportingYearStartDayRepresentationType : SimpleDataStructureRepresentationType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Conversion to the representation subtype, using the generic overload with the shared
        /// type manager.
        /// </summary>
        public static explicit operator ReportingYearStartDayRepresentationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingYearStartDayRepresentationType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ReportingYearStartDayRepresentationType() {
        }
        
        /// <summary>
        /// Schema name used to tell this representation subtype from its
        /// SimpleDataStructureRepresentationType base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ReportingYearStartDayRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy typed as ReportingYearStartDayRepresentationType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReportingYearStartDayRepresentationType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Override that makes new text formats created through this representation use the
        /// reporting year start day format subtype.
        /// </summary>
        public override TextFormatType AddNewTextFormatType() {
            // The assignment expression yields the new object, so the caller gets back the same
            // instance now stored in TextFormat, with no second property read.
            return this.TextFormat = new ReportingYearStartDayTextFormatType();
        }
    }

    
    /// <summary>
    ///Text format type for a reporting year start day.
    ///</summary>
    public class ReportingYearStartDayTextFormatType : NonFacetedTextFormatType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Conversion to the text format subtype that AddNewTextFormatType above creates.
        /// </summary>
        public static explicit operator ReportingYearStartDayTextFormatType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingYearStartDayTextFormatType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ReportingYearStartDayTextFormatType() {
        }
        
        /// <summary>
        /// Schema name that tells this format from its NonFacetedTextFormatType base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ReportingYearStartDayTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy typed as ReportingYearStartDayTextFormatType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReportingYearStartDayTextFormatType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    
    /// <summary>
    ///Type for a DimensionList.
    ///</summary>
    public abstract class DimensionListBaseType : ComponentListType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The class is abstract and cannot be created directly, so this uses the non-generic
        /// overload and casts its result; the cast throws InvalidCastException when the returned
        /// object is not a DimensionListBaseType.
        /// </summary>
        public static explicit operator DimensionListBaseType(System.Xml.Linq.XElement xe) {
            return ((DimensionListBaseType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Public constructor on an abstract class, so it can only run as part of building a
        /// derived type such as DimensionListType.
        /// </summary>
        public DimensionListBaseType() {
        }
        
        /// <summary>
        /// Schema name of the abstract base; derived classes return their own names through their
        /// own IXMetaData members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DimensionListBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Default content model; this base declares no child dictionary of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Type for a DimensionList.
    ///</summary>
    public class DimensionListType : DimensionListBaseType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cache of the list wrapper for Dimension children; Dimension here is a type of this
        /// namespace, not the Common reference type used by AttributeRelationshipType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Dimension> DimensionField;
        
        /// <summary>
        /// Cache of the list wrapper for MeasureDimension children, created on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MeasureDimension> MeasureDimensionField;
        
        /// <summary>
        /// Cache of the list wrapper for TimeDimension children, created on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TimeDimension> TimeDimensionField;

        /// <summary>
        /// Static map from child element names to types for this class; it also holds the
        /// Annotations entry from the common namespace, which has no property in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
        
        /// <summary>
        /// Creates a DimensionListType for the given element through the shared type manager.
        /// </summary>
        public static explicit operator DimensionListType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DimensionListType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same once-only setup as in AttributeRelationshipType: create the dictionary, then fill
        /// it, in that order.
        /// </summary>
        static DimensionListType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
            BuildElementDictionary();
        }
        
        public DimensionListType() {
        }
        
        /// <summary>
        /// Live list over the Dimension children of this element; the property and its element type
        /// share the name Dimension, and C# resolves the generic argument to the type.
        /// </summary>
        public System.Collections.Generic.IList<Dimension> Dimension {
            get {
                if ((this.DimensionField == null)) {
                    this.DimensionField = new Xml.Schema.Linq.XTypedList<Dimension>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.DimensionField;
            }
            // Setter rules: null drops the cached list only; a non-null value either builds the
            // list through Initialize or replaces the cached list's contents through SetList.
            set {
                if ((value == null)) {
                    this.DimensionField = null;
                }
                else {
                    if ((this.DimensionField == null)) {
                        this.DimensionField = Xml.Schema.Linq.XTypedList<Dimension>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DimensionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// MeasureDimension children as a live list, with the same lazy get and three-way set as
        /// Dimension.
        /// </summary>
        public System.Collections.Generic.IList<MeasureDimension> MeasureDimension {
            get {
                if ((this.MeasureDimensionField == null)) {
                    this.MeasureDimensionField = new Xml.Schema.Linq.XTypedList<MeasureDimension>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.MeasureDimensionField;
            }
            set {
                if ((value == null)) {
                    this.MeasureDimensionField = null;
                }
                else {
                    if ((this.MeasureDimensionField == null)) {
                        this.MeasureDimensionField = Xml.Schema.Linq.XTypedList<MeasureDimension>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MeasureDimensionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TimeDimension children as a live list, with the same lazy get and three-way set as
        /// Dimension.
        /// </summary>
        public System.Collections.Generic.IList<TimeDimension> TimeDimension {
            get {
                if ((this.TimeDimensionField == null)) {
                    this.TimeDimensionField = new Xml.Schema.Linq.XTypedList<TimeDimension>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.TimeDimensionField;
            }
            set {
                if ((value == null)) {
                    this.TimeDimensionField = null;
                }
                else {
                    if ((this.TimeDimensionField == null)) {
                        this.TimeDimensionField = Xml.Schema.Linq.XTypedList<TimeDimension>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TimeDimensionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands out the class's shared static map, including the Annotations entry, to the LINQ to
        /// XSD runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name for the concrete dimension list type in the structure namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DimensionListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a DimensionListType copy made by CloneXTypedElement from this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DimensionListType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor; a second call would throw ArgumentException from
        /// Add, because the keys would already exist.
        /// </summary>
        private static void BuildElementDictionary() {
            // Annotations sits in the common namespace while the other three entries sit in the
            // structure namespace, so the namespace is part of each key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Dimension));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(MeasureDimension));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(TimeDimension));
        }
        
        /// <summary>
        /// Default content model, as in every class of this file.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Abstract base type for a dimension.
    ///</summary>
    public abstract class BaseDimensionBaseType : ComponentType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Abstract dimension base: same non-generic conversion and cast as DimensionListBaseType,
        /// with InvalidCastException when the returned object is not a BaseDimensionBaseType.
        /// </summary>
        public static explicit operator BaseDimensionBaseType(System.Xml.Linq.XElement xe) {
            return ((BaseDimensionBaseType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public BaseDimensionBaseType() {
        }
        
        /// <summary>
        /// Schema name of this abstract base; it takes part in IXMetaData lookups only through an
        /// IXMetaData reference, since it is an explicit interface member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BaseDimensionBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Default content model; no local element dictionary is declared for this base.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
