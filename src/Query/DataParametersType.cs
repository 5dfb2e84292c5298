/*
 * Gives typed, list-based access to the child elements of an XML element of the query-namespace
 * DataParametersType schema type, using the Xml.Schema.Linq (LinqToXsd) runtime. There are
 * seventeen properties, one per child element name. Each builds its list view lazily on first read
 * and caches it in a private per-instance field. A static constructor fills a shared
 * element-name-to-CLR-type dictionary and a sequence content model, once per AppDomain. The
 * IXMetaData members then hand that dictionary, the content model and the single type manager
 * instance to the runtime. Instances come either from derived classes or from the explicit
 * conversion of an existing XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    
    /// <summary>
    /// Abstract, so it can only be instantiated through a derived class or produced by the XElement
    /// conversion below. Every derived class shares the static metadata built here and inherits all
    /// seventeen list properties.
    /// </summary>
    public abstract class DataParametersType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached typed view over the DataSetID children, whose items are QueryIDType. It stays
        /// null until DataSetID is first read or assigned a non-null list, and becomes null again
        /// when DataSetID is set to null. The attribute on this and the other fields only hides
        /// them in the debugger's variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<QueryIDType> DataSetIDField;
        
        /// <summary>
        /// Cached view over the DataProvider children, holding DataProviderReferenceType items. It
        /// follows the same null-until-first-use rule as every other list field here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DataProviderReferenceType> DataProviderField;
        
        /// <summary>
        /// Cached view over the DataStructure children, holding DataStructureReferenceType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DataStructureReferenceType> DataStructureField;
        
        /// <summary>
        /// Cached view over the Dataflow children, holding DataflowReferenceType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DataflowReferenceType> DataflowField;
        
        /// <summary>
        /// Cached view over the ProvisionAgreement children, holding
        /// ProvisionAgreementReferenceType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ProvisionAgreementReferenceType> ProvisionAgreementField;
        
        /// <summary>
        /// Cached view over the Category children, holding CategoryReferenceType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CategoryReferenceType> CategoryField;
        
        /// <summary>
        /// Cached view over the Updated children. The items are TimeRangeValueType, not a type
        /// named after the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TimeRangeValueType> UpdatedField;
        
        /// <summary>
        /// Cached view over the ConceptValue children, holding ConceptValueType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ConceptValueType> ConceptValueField;
        
        /// <summary>
        /// Cached view over the RepresentationValue children. The items are CodeValueType, so the
        /// element name and the item type differ here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CodeValueType> RepresentationValueField;
        
        /// <summary>
        /// Cached view over the DimensionValue children, holding DimensionValueType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DimensionValueType> DimensionValueField;
        
        /// <summary>
        /// Cached view over the TimeDimensionValue children, holding TimeDimensionValueType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TimeDimensionValueType> TimeDimensionValueField;
        
        /// <summary>
        /// Cached view over the AttributeValue children, holding AttributeValueType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<AttributeValueType> AttributeValueField;
        
        /// <summary>
        /// Cached view over the PrimaryMeasureValue children, holding PrimaryMeasureValueType
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PrimaryMeasureValueType> PrimaryMeasureValueField;
        
        /// <summary>
        /// Cached view over the AttachmentConstraint children, holding
        /// AttachmentConstraintReferenceType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<AttachmentConstraintReferenceType> AttachmentConstraintField;
        
        /// <summary>
        /// This is the only simple-typed list in the class. It is an XSimpleList of strings rather
        /// than an XTypedList, because TimeFormat children carry plain text values instead of typed
        /// child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> TimeFormatField;
        
        /// <summary>
        /// Cached view over the Or children, holding DataParametersOrType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DataParametersOrType> OrField;
        
        /// <summary>
        /// Cached view over the And children, holding DataParametersAndType items.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DataParametersAndType> AndField;
        
        /// <summary>
        /// Shared by every instance and every derived class. It maps each of the seventeen child
        /// element names to the CLR type used for that child. It is filled once in the static
        /// constructor and returned as-is through IXMetaData.LocalElementsDictionary, so any change
        /// to its contents affects all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model listing the seventeen child names in schema order. It is
        /// built once in the static constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement by passing it and this class's type manager to
        /// XTypedServices.ToXTypedElement, then casting the result. If the typed object returned is
        /// not a DataParametersType or a subclass of it, the cast throws InvalidCastException.
        /// </summary>
        public static explicit operator DataParametersType(System.Xml.Linq.XElement xe) {
            return ((DataParametersType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once, before the first use of the class. The dictionary must be created before
        /// BuildElementDictionary fills it, because that method calls Add on the static field
        /// directly; with the two steps swapped it would throw NullReferenceException.
        /// </summary>
        static DataParametersType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // The order of these entries is the schema's sequence order: DataSetID first, then
            // DataProvider, through to And last. Keep it in step with the dictionary entries: when
            // a name is added to one, it needs adding to the other and to a matching property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSetID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Updated", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ConceptValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("RepresentationValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DimensionValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TimeDimensionValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PrimaryMeasureValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TimeFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Or", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("And", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        /// <summary>
        /// Because the class is abstract, this constructor can only run as the base step of a
        /// derived class's constructor.
        /// </summary>
        public DataParametersType() {
        }
        
        /// <summary>
        /// The getter returns the same cached list object on every read after the first. The setter
        /// has three cases. A null value only clears the cache field. A non-null value with no
        /// cache builds one through XTypedList.Initialize from the given items. A non-null value
        /// with a cache replaces the cached view's contents through XTypedServices.SetList, keeping
        /// the same list object. The sixteen other properties repeat this shape for their own
        /// element names and item types.
        /// </summary>
        public IList<QueryIDType> DataSetID {
            get {
                // Lazy creation means a DataParametersType that is never read through this
                // property never allocates the list. The view is bound to this element, the shared
                // type manager and the DataSetID name in the query namespace.
                if ((this.DataSetIDField == null)) {
                    this.DataSetIDField = new XTypedList<QueryIDType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataSetID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.DataSetIDField;
            }
            set {
                // Only the cached reference is dropped; this branch does not itself touch the XML.
                // The next read of DataSetID therefore constructs a fresh view over the same
                // element name.
                if ((value == null)) {
                    this.DataSetIDField = null;
                }
                else {
                    // For example, assigning a two-item list on a new instance takes this branch,
                    // and Initialize builds the view from those two items. Assigning a one-item
                    // list afterwards goes to the else branch instead, reusing the existing view.
                    if ((this.DataSetIDField == null)) {
                        this.DataSetIDField = XTypedList<QueryIDType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataSetID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        // SetList works on the existing view, so a reference obtained earlier from
                        // the getter remains the live list after this assignment.
                        XTypedServices.SetList(this.DataSetIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as DataSetID, for DataProvider children holding
        /// DataProviderReferenceType items.
        /// </summary>
        public IList<DataProviderReferenceType> DataProvider {
            get {
                if ((this.DataProviderField == null)) {
                    this.DataProviderField = new XTypedList<DataProviderReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.DataProviderField;
            }
            set {
                if ((value == null)) {
                    this.DataProviderField = null;
                }
                else {
                    if ((this.DataProviderField == null)) {
                        this.DataProviderField = XTypedList<DataProviderReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.DataProviderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for DataStructure children holding DataStructureReferenceType items.
        /// </summary>
        public IList<DataStructureReferenceType> DataStructure {
            get {
                if ((this.DataStructureField == null)) {
                    this.DataStructureField = new XTypedList<DataStructureReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.DataStructureField;
            }
            set {
                if ((value == null)) {
                    this.DataStructureField = null;
                }
                else {
                    if ((this.DataStructureField == null)) {
                        this.DataStructureField = XTypedList<DataStructureReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.DataStructureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for Dataflow children holding DataflowReferenceType items.
        /// </summary>
        public IList<DataflowReferenceType> Dataflow {
            get {
                if ((this.DataflowField == null)) {
                    this.DataflowField = new XTypedList<DataflowReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.DataflowField;
            }
            set {
                if ((value == null)) {
                    this.DataflowField = null;
                }
                else {
                    if ((this.DataflowField == null)) {
                        this.DataflowField = XTypedList<DataflowReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.DataflowField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for ProvisionAgreement children holding ProvisionAgreementReferenceType
        /// items.
        /// </summary>
        public IList<ProvisionAgreementReferenceType> ProvisionAgreement {
            get {
                if ((this.ProvisionAgreementField == null)) {
                    this.ProvisionAgreementField = new XTypedList<ProvisionAgreementReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.ProvisionAgreementField;
            }
            set {
                if ((value == null)) {
                    this.ProvisionAgreementField = null;
                }
                else {
                    if ((this.ProvisionAgreementField == null)) {
                        this.ProvisionAgreementField = XTypedList<ProvisionAgreementReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.ProvisionAgreementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for Category children holding CategoryReferenceType items.
        /// </summary>
        public IList<CategoryReferenceType> Category {
            get {
                if ((this.CategoryField == null)) {
                    this.CategoryField = new XTypedList<CategoryReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.CategoryField;
            }
            set {
                if ((value == null)) {
                    this.CategoryField = null;
                }
                else {
                    if ((this.CategoryField == null)) {
                        this.CategoryField = XTypedList<CategoryReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.CategoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for Updated children, typed as TimeRangeValueType.
        /// </summary>
        public IList<TimeRangeValueType> Updated {
            get {
                if ((this.UpdatedField == null)) {
                    this.UpdatedField = new XTypedList<TimeRangeValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Updated", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.UpdatedField;
            }
            set {
                if ((value == null)) {
                    this.UpdatedField = null;
                }
                else {
                    if ((this.UpdatedField == null)) {
                        this.UpdatedField = XTypedList<TimeRangeValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Updated", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.UpdatedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for ConceptValue children holding ConceptValueType items.
        /// </summary>
        public IList<ConceptValueType> ConceptValue {
            get {
                if ((this.ConceptValueField == null)) {
                    this.ConceptValueField = new XTypedList<ConceptValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConceptValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.ConceptValueField;
            }
            set {
                if ((value == null)) {
                    this.ConceptValueField = null;
                }
                else {
                    if ((this.ConceptValueField == null)) {
                        this.ConceptValueField = XTypedList<ConceptValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConceptValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.ConceptValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for RepresentationValue children, typed as CodeValueType.
        /// </summary>
        public IList<CodeValueType> RepresentationValue {
            get {
                if ((this.RepresentationValueField == null)) {
                    this.RepresentationValueField = new XTypedList<CodeValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RepresentationValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.RepresentationValueField;
            }
            set {
                if ((value == null)) {
                    this.RepresentationValueField = null;
                }
                else {
                    if ((this.RepresentationValueField == null)) {
                        this.RepresentationValueField = XTypedList<CodeValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RepresentationValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.RepresentationValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for DimensionValue children holding DimensionValueType items.
        /// </summary>
        public IList<DimensionValueType> DimensionValue {
            get {
                if ((this.DimensionValueField == null)) {
                    this.DimensionValueField = new XTypedList<DimensionValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DimensionValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.DimensionValueField;
            }
            set {
                if ((value == null)) {
                    this.DimensionValueField = null;
                }
                else {
                    if ((this.DimensionValueField == null)) {
                        this.DimensionValueField = XTypedList<DimensionValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DimensionValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.DimensionValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for TimeDimensionValue children holding TimeDimensionValueType items.
        /// </summary>
        public IList<TimeDimensionValueType> TimeDimensionValue {
            get {
                if ((this.TimeDimensionValueField == null)) {
                    this.TimeDimensionValueField = new XTypedList<TimeDimensionValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TimeDimensionValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.TimeDimensionValueField;
            }
            set {
                if ((value == null)) {
                    this.TimeDimensionValueField = null;
                }
                else {
                    if ((this.TimeDimensionValueField == null)) {
                        this.TimeDimensionValueField = XTypedList<TimeDimensionValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TimeDimensionValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.TimeDimensionValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for AttributeValue children holding AttributeValueType items.
        /// </summary>
        public IList<AttributeValueType> AttributeValue {
            get {
                if ((this.AttributeValueField == null)) {
                    this.AttributeValueField = new XTypedList<AttributeValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.AttributeValueField;
            }
            set {
                if ((value == null)) {
                    this.AttributeValueField = null;
                }
                else {
                    if ((this.AttributeValueField == null)) {
                        this.AttributeValueField = XTypedList<AttributeValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.AttributeValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for PrimaryMeasureValue children holding PrimaryMeasureValueType items.
        /// </summary>
        public IList<PrimaryMeasureValueType> PrimaryMeasureValue {
            get {
                if ((this.PrimaryMeasureValueField == null)) {
                    this.PrimaryMeasureValueField = new XTypedList<PrimaryMeasureValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PrimaryMeasureValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.PrimaryMeasureValueField;
            }
            set {
                if ((value == null)) {
                    this.PrimaryMeasureValueField = null;
                }
                else {
                    if ((this.PrimaryMeasureValueField == null)) {
                        this.PrimaryMeasureValueField = XTypedList<PrimaryMeasureValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PrimaryMeasureValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.PrimaryMeasureValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for AttachmentConstraint children holding
        /// AttachmentConstraintReferenceType items.
        /// </summary>
        public IList<AttachmentConstraintReferenceType> AttachmentConstraint {
            get {
                if ((this.AttachmentConstraintField == null)) {
                    this.AttachmentConstraintField = new XTypedList<AttachmentConstraintReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.AttachmentConstraintField;
            }
            set {
                if ((value == null)) {
                    this.AttachmentConstraintField = null;
                }
                else {
                    if ((this.AttachmentConstraintField == null)) {
                        this.AttachmentConstraintField = XTypedList<AttachmentConstraintReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.AttachmentConstraintField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same null, create and replace rules as the typed lists. The difference is
        /// that each item is a string converted through the built-in XML Schema NMTOKEN datatype
        /// instead of through the type manager.
        /// </summary>
        public IList<string> TimeFormat {
            get {
                if ((this.TimeFormatField == null)) {
                    // The NMTOKEN datatype is fetched from XmlSchemaType.GetBuiltInSimpleType. The
                    // Initialize call in the setter uses the same datatype, so the list is built
                    // with one conversion rule whichever path creates it.
                    this.TimeFormatField = new XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype, System.Xml.Linq.XName.Get("TimeFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.TimeFormatField;
            }
            set {
                if ((value == null)) {
                    this.TimeFormatField = null;
                }
                else {
                    if ((this.TimeFormatField == null)) {
                        this.TimeFormatField = XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype, value, System.Xml.Linq.XName.Get("TimeFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.TimeFormatField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as DataSetID, for Or children holding
        /// DataParametersOrType items.
        /// </summary>
        public IList<DataParametersOrType> Or {
            get {
                if ((this.OrField == null)) {
                    this.OrField = new XTypedList<DataParametersOrType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Or", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.OrField;
            }
            set {
                if ((value == null)) {
                    this.OrField = null;
                }
                else {
                    if ((this.OrField == null)) {
                        this.OrField = XTypedList<DataParametersOrType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Or", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.OrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as DataSetID, for And children holding
        /// DataParametersAndType items.
        /// </summary>
        public IList<DataParametersAndType> And {
            get {
                if ((this.AndField == null)) {
                    this.AndField = new XTypedList<DataParametersAndType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("And", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.AndField;
            }
            set {
                if ((value == null)) {
                    this.AndField = null;
                }
                else {
                    if ((this.AndField == null)) {
                        this.AndField = XTypedList<DataParametersAndType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("And", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.AndField, value);
                    }
                }
            }
        }
        #region IXMetaData Members
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, not a copy made here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name DataParametersType in the query namespace. This is the
        /// type's own name, as distinct from the names of its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DataParametersType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        /// <summary>
        /// Reports this type as SchemaOrigin.Fragment to the LinqToXsd runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit conversion and every XTypedList
        /// in this class use. Keeping all of them on one instance keeps type lookups consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each element name may appear only once.
        /// Running this method a second time against the same dictionary would fail on the first
        /// entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSetID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataProviderReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataStructureReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataflowReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ProvisionAgreementReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(CategoryReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Updated", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConceptValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ConceptValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RepresentationValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(CodeValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DimensionValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DimensionValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeDimensionValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeDimensionValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AttributeValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrimaryMeasureValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(PrimaryMeasureValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AttachmentConstraintReferenceType));
            // TimeFormat maps to string rather than to a generated class. This matches the
            // XSimpleList<string> backing the TimeFormat property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Or", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataParametersOrType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("And", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataParametersAndType));
        }
        #endregion
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor. It is the same object
        /// for every instance and every call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
