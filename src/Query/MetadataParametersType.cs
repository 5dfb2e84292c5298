/*
 * Gives typed, list-valued access to the child elements of an SDMX 2.1 query metadata-parameters
 * element, built on the LINQ to XSD runtime (XTypedElement, XTypedList, XTypedServices). A static
 * constructor runs once per type and fills two shared structures: a dictionary from each of the 18
 * child element names to its typed class, and a sequence content model listing those same names in
 * order. Both are handed back to the runtime through the IXMetaData members. Each public property
 * caches an XTypedList wrapper in its own private field; the wrapper is created lazily on the
 * first get or the first non-null set and reused after that. The class is abstract, so callers get
 * instances from derived types or through the explicit conversion from XElement.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    /// <summary>
    /// Every child element lives in the query namespace URI, and each property, dictionary entry
    /// and content-model entry repeats that URI along with the same local name. Renaming or adding
    /// a child therefore means editing the backing field, the property, BuildElementDictionary and
    /// the static constructor's sequence together.
    /// </summary>
    public abstract class MetadataParametersType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Cached wrapper for the MetadataSetID children. It stays null until the property is first
        /// read or set to a non-null list, and setting the property to null puts it back in that
        /// state.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<QueryIDType> MetadataSetIDField;

        /// <summary>
        /// Cached wrapper for the DataProvider children, filled on demand by the DataProvider
        /// property in the same way as the other list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataProviderReferenceType> DataProviderField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataStructureReferenceType> MetadataStructureField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataflowReferenceType> MetadataflowField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProvisionAgreementReferenceType> ProvisionAgreementField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CategoryReferenceType> CategoryField;

        /// <summary>
        /// Updated and AttachedReportingPeriod share the item type TimeRangeValueType but have
        /// separate fields and child names, so values written through one property never appear in
        /// the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TimeRangeValueType> UpdatedField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ConceptValueType> ConceptValueField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodeValueType> RepresentationValueField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataTargetValueType> MetadataTargetValueField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ReportStructureValueType> ReportStructureValueField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AttachmentConstraintReferenceType> AttachmentConstraintField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ObjectReferenceType> AttachedObjectField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataKeyType> AttachedDataKeyField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SetReferenceType> AttachedDataSetField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TimeRangeValueType> AttachedReportingPeriodField;

        /// <summary>
        /// Or and And carry MetadataParametersOrType and MetadataParametersAndType items. Their
        /// order in the content model puts them after all the plain parameter children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataParametersOrType> OrField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataParametersAndType> AndField;

        /// <summary>
        /// One dictionary shared by every instance and every derived type. It is built once in the
        /// static constructor and returned by reference through IXMetaData.LocalElementsDictionary,
        /// so any change to it would affect all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Converts an untyped XElement into this typed view. Because the class is abstract, the
        /// object returned by ToXTypedElement must be a concrete subclass, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public static explicit operator MetadataParametersType(XElement xe)
        {
            // Passes the type manager from the Message namespace by its full name. The property
            // wrappers below use the unqualified LinqToXsdTypeManager.Instance.
            return (MetadataParametersType)XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before first use of the type, and sets up the two static structures that the
        /// IXMetaData members return.
        /// </summary>
        static MetadataParametersType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Running the two lines in the other order would throw
            // NullReferenceException inside the type initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            // Adds 18 entries. Dictionary.Add throws on a repeated key, so each child name may
            // appear only once in that method.
            BuildElementDictionary();
            // Builds a sequence model of 18 named entries whose order matches the order of the
            // private fields and of the dictionary entries, from MetadataSetID first to And last.
            // The runtime gets this model through IXMetaData.GetContentModel.
            contentModel = new SequenceContentModelEntity(
new ContentModelEntity[]{
new NamedContentModelEntity(XName.Get("MetadataSetID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("Updated", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("ConceptValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("RepresentationValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("MetadataTargetValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("ReportStructureValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("AttachedObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("AttachedDataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("AttachedDataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("AttachedReportingPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("Or", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
new NamedContentModelEntity(XName.Get("And", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MetadataParametersType"/> class.
        /// </summary>
        public MetadataParametersType()
        {
        }

        /// <summary>
        /// Gets or sets the value of the MetadataSetID child element(s) of this element.
        /// </summary>
        public IList<QueryIDType> MetadataSetID
        {
            // Lazy creation: on the first read the getter builds a wrapper bound to this element
            // and to the MetadataSetID child name. Later reads return that same instance, so items
            // a caller adds through the returned list go through the cached wrapper.
            get
            {
                if ((this.MetadataSetIDField == null))
                {
                    this.MetadataSetIDField = new XTypedList<QueryIDType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("MetadataSetID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.MetadataSetIDField;
            }
            // Has three outcomes. Null clears the cache. A non-null value with no cached wrapper
            // yet builds one from the value through Initialize. A non-null value with a cached
            // wrapper is written into it through SetList.
            set
            {
                // Only the cached field is reset here, and nothing in this branch touches the XML.
                // The next get builds a fresh wrapper over the same element.
                if ((value == null))
                {
                    this.MetadataSetIDField = null;
                    return;
                }
                // On this path Initialize both creates the wrapper and loads it from the value.
                // For example, setting a two-item list right after construction leaves
                // MetadataSetIDField holding a wrapper built from those two items.
                if ((this.MetadataSetIDField == null))
                {
                    this.MetadataSetIDField = XTypedList<QueryIDType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataSetID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                // The existing wrapper object is kept and its contents are set from the value, so
                // a list reference obtained earlier from the getter stays the cached one.
                XTypedServices.SetList(this.MetadataSetIDField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the DataProvider child element(s) of this element.
        /// </summary>
        public IList<DataProviderReferenceType> DataProvider
        {
            // Same lazy scheme as MetadataSetID, keyed on the DataProvider child name. The wrapper
            // is created only when the field is null.
            get
            {
                if ((this.DataProviderField == null))
                {
                    this.DataProviderField = new XTypedList<DataProviderReferenceType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.DataProviderField;
            }
            // Null resets DataProviderField. Otherwise the value goes into a new wrapper through
            // Initialize, or into the existing wrapper through SetList.
            set
            {
                if ((value == null))
                {
                    this.DataProviderField = null;
                    return;
                }
                if ((this.DataProviderField == null))
                {
                    this.DataProviderField = XTypedList<DataProviderReferenceType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.DataProviderField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MetadataStructure child element(s) of this element.
        /// </summary>
        public IList<MetadataStructureReferenceType> MetadataStructure
        {
            // On first access binds a wrapper to the MetadataStructure child name and keeps it in
            // MetadataStructureField for every later read.
            get
            {
                if ((this.MetadataStructureField == null))
                {
                    this.MetadataStructureField = new XTypedList<MetadataStructureReferenceType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.MetadataStructureField;
            }
            // Clearing with null discards only the cached wrapper. A non-null list either
            // initializes a new wrapper or is copied into the existing one by SetList.
            set
            {
                if ((value == null))
                {
                    this.MetadataStructureField = null;
                    return;
                }
                if ((this.MetadataStructureField == null))
                {
                    this.MetadataStructureField = XTypedList<MetadataStructureReferenceType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.MetadataStructureField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Metadataflow child element(s) of this element.
        /// </summary>
        public IList<MetadataflowReferenceType> Metadataflow
        {
            // Builds and caches the Metadataflow wrapper when MetadataflowField is null. Otherwise
            // it hands back the wrapper already cached.
            get
            {
                if ((this.MetadataflowField == null))
                {
                    this.MetadataflowField = new XTypedList<MetadataflowReferenceType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.MetadataflowField;
            }
            // Follows the same three-branch pattern. The early returns keep the Initialize result
            // from also being passed to SetList.
            set
            {
                if ((value == null))
                {
                    this.MetadataflowField = null;
                    return;
                }
                if ((this.MetadataflowField == null))
                {
                    this.MetadataflowField = XTypedList<MetadataflowReferenceType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.MetadataflowField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ProvisionAgreement child element(s) of this element.
        /// </summary>
        public IList<ProvisionAgreementReferenceType> ProvisionAgreement
        {
            // The ProvisionAgreement wrapper is created on demand, so an instance that never reads
            // this property never allocates it.
            get
            {
                if ((this.ProvisionAgreementField == null))
                {
                    this.ProvisionAgreementField = new XTypedList<ProvisionAgreementReferenceType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.ProvisionAgreementField;
            }
            // Null clears ProvisionAgreementField. A non-null list takes the Initialize path when
            // nothing is cached yet and the SetList path otherwise.
            set
            {
                if ((value == null))
                {
                    this.ProvisionAgreementField = null;
                    return;
                }
                if ((this.ProvisionAgreementField == null))
                {
                    this.ProvisionAgreementField = XTypedList<ProvisionAgreementReferenceType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.ProvisionAgreementField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Category child element(s) of this element.
        /// </summary>
        public IList<CategoryReferenceType> Category
        {
            // Returns the cached Category wrapper, creating it bound to the Category child name
            // when the field is still null.
            get
            {
                if ((this.CategoryField == null))
                {
                    this.CategoryField = new XTypedList<CategoryReferenceType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.CategoryField;
            }
            // For example, assigning a one-item list after Category has already been read skips
            // the Initialize branch and goes straight to SetList on the existing wrapper.
            set
            {
                if ((value == null))
                {
                    this.CategoryField = null;
                    return;
                }
                if ((this.CategoryField == null))
                {
                    this.CategoryField = XTypedList<CategoryReferenceType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.CategoryField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Updated child element(s) of this element.
        /// </summary>
        public IList<TimeRangeValueType> Updated
        {
            // Lazily wraps the Updated children as TimeRangeValueType items. The getter and setter
            // use only UpdatedField and the Updated name, never AttachedReportingPeriodField.
            get
            {
                if ((this.UpdatedField == null))
                {
                    this.UpdatedField = new XTypedList<TimeRangeValueType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("Updated", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.UpdatedField;
            }
            // Null resets the Updated cache. A non-null list either seeds a new wrapper or
            // replaces the contents of the cached one.
            set
            {
                if ((value == null))
                {
                    this.UpdatedField = null;
                    return;
                }
                if ((this.UpdatedField == null))
                {
                    this.UpdatedField = XTypedList<TimeRangeValueType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("Updated", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.UpdatedField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ConceptValue child element(s) of this element.
        /// </summary>
        public IList<ConceptValueType> ConceptValue
        {
            // Creates the ConceptValue wrapper on first read and reuses it after that. Its item
            // type is ConceptValueType.
            get
            {
                if ((this.ConceptValueField == null))
                {
                    this.ConceptValueField = new XTypedList<ConceptValueType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("ConceptValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.ConceptValueField;
            }
            // Standard setter: clear on null, Initialize when uncached, SetList when cached.
            set
            {
                if ((value == null))
                {
                    this.ConceptValueField = null;
                    return;
                }
                if ((this.ConceptValueField == null))
                {
                    this.ConceptValueField = XTypedList<ConceptValueType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("ConceptValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.ConceptValueField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the RepresentationValue child element(s) of this element.
        /// </summary>
        public IList<CodeValueType> RepresentationValue
        {
            // The child name is RepresentationValue but the item type is CodeValueType, which
            // matches the entry this name maps to in BuildElementDictionary.
            get
            {
                if ((this.RepresentationValueField == null))
                {
                    this.RepresentationValueField = new XTypedList<CodeValueType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("RepresentationValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.RepresentationValueField;
            }
            // Null clears RepresentationValueField. Non-null values are bound under the
            // RepresentationValue name as CodeValueType items.
            set
            {
                if ((value == null))
                {
                    this.RepresentationValueField = null;
                    return;
                }
                if ((this.RepresentationValueField == null))
                {
                    this.RepresentationValueField = XTypedList<CodeValueType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("RepresentationValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.RepresentationValueField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MetadataTargetValue child element(s) of this element.
        /// </summary>
        public IList<MetadataTargetValueType> MetadataTargetValue
        {
            // Builds the MetadataTargetValue wrapper when none is cached and returns the cached
            // one on every later read.
            get
            {
                if ((this.MetadataTargetValueField == null))
                {
                    this.MetadataTargetValueField = new XTypedList<MetadataTargetValueType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("MetadataTargetValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.MetadataTargetValueField;
            }
            // The same clear, initialize or overwrite branching as the other list properties,
            // applied to MetadataTargetValueField.
            set
            {
                if ((value == null))
                {
                    this.MetadataTargetValueField = null;
                    return;
                }
                if ((this.MetadataTargetValueField == null))
                {
                    this.MetadataTargetValueField = XTypedList<MetadataTargetValueType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataTargetValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.MetadataTargetValueField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ReportStructureValue child element(s) of this element.
        /// </summary>
        public IList<ReportStructureValueType> ReportStructureValue
        {
            // Lazily binds ReportStructureValue children as ReportStructureValueType items and
            // caches the wrapper.
            get
            {
                if ((this.ReportStructureValueField == null))
                {
                    this.ReportStructureValueField = new XTypedList<ReportStructureValueType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("ReportStructureValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.ReportStructureValueField;
            }
            // Null drops the cached wrapper. The first non-null assignment creates it through
            // Initialize, and later ones reuse it through SetList.
            set
            {
                if ((value == null))
                {
                    this.ReportStructureValueField = null;
                    return;
                }
                if ((this.ReportStructureValueField == null))
                {
                    this.ReportStructureValueField = XTypedList<ReportStructureValueType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("ReportStructureValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.ReportStructureValueField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AttachmentConstraint child element(s) of this element.
        /// </summary>
        public IList<AttachmentConstraintReferenceType> AttachmentConstraint
        {
            // The item type is AttachmentConstraintReferenceType. The wrapper is created under the
            // AttachmentConstraint name only when the field is null.
            get
            {
                if ((this.AttachmentConstraintField == null))
                {
                    this.AttachmentConstraintField = new XTypedList<AttachmentConstraintReferenceType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.AttachmentConstraintField;
            }
            // Clears, creates or overwrites AttachmentConstraintField depending on the value and
            // on whether a wrapper is already cached.
            set
            {
                if ((value == null))
                {
                    this.AttachmentConstraintField = null;
                    return;
                }
                if ((this.AttachmentConstraintField == null))
                {
                    this.AttachmentConstraintField = XTypedList<AttachmentConstraintReferenceType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.AttachmentConstraintField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AttachedObject child element(s) of this element.
        /// </summary>
        public IList<ObjectReferenceType> AttachedObject
        {
            // The AttachedObject child name maps to ObjectReferenceType items. The getter caches
            // that wrapper on its first call.
            get
            {
                if ((this.AttachedObjectField == null))
                {
                    this.AttachedObjectField = new XTypedList<ObjectReferenceType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("AttachedObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.AttachedObjectField;
            }
            // A non-null list with no cached wrapper goes through Initialize bound to the
            // AttachedObject name. With a wrapper already cached, it goes through SetList.
            set
            {
                if ((value == null))
                {
                    this.AttachedObjectField = null;
                    return;
                }
                if ((this.AttachedObjectField == null))
                {
                    this.AttachedObjectField = XTypedList<ObjectReferenceType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("AttachedObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.AttachedObjectField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AttachedDataKey child element(s) of this element.
        /// </summary>
        public IList<DataKeyType> AttachedDataKey
        {
            // Wraps the AttachedDataKey children as DataKeyType items, creating the wrapper
            // lazily.
            get
            {
                if ((this.AttachedDataKeyField == null))
                {
                    this.AttachedDataKeyField = new XTypedList<DataKeyType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("AttachedDataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.AttachedDataKeyField;
            }
            // Null resets AttachedDataKeyField. Any other value is loaded into a new or the
            // existing wrapper.
            set
            {
                if ((value == null))
                {
                    this.AttachedDataKeyField = null;
                    return;
                }
                if ((this.AttachedDataKeyField == null))
                {
                    this.AttachedDataKeyField = XTypedList<DataKeyType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("AttachedDataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.AttachedDataKeyField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AttachedDataSet child element(s) of this element.
        /// </summary>
        public IList<SetReferenceType> AttachedDataSet
        {
            // AttachedDataSet items are SetReferenceType. The wrapper is built on first access and
            // cached.
            get
            {
                if ((this.AttachedDataSetField == null))
                {
                    this.AttachedDataSetField = new XTypedList<SetReferenceType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("AttachedDataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.AttachedDataSetField;
            }
            // Same pattern as the other setters: each branch returns early, so exactly one of the
            // three actions happens per assignment.
            set
            {
                if ((value == null))
                {
                    this.AttachedDataSetField = null;
                    return;
                }
                if ((this.AttachedDataSetField == null))
                {
                    this.AttachedDataSetField = XTypedList<SetReferenceType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("AttachedDataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.AttachedDataSetField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AttachedReportingPeriod child element(s) of this element.
        /// </summary>
        public IList<TimeRangeValueType> AttachedReportingPeriod
        {
            // Lazily wraps the AttachedReportingPeriod children. They share TimeRangeValueType
            // with Updated but are kept apart by their distinct child name.
            get
            {
                if ((this.AttachedReportingPeriodField == null))
                {
                    this.AttachedReportingPeriodField = new XTypedList<TimeRangeValueType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("AttachedReportingPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.AttachedReportingPeriodField;
            }
            // Null resets only AttachedReportingPeriodField and leaves UpdatedField untouched,
            // even though both hold the same item type.
            set
            {
                if ((value == null))
                {
                    this.AttachedReportingPeriodField = null;
                    return;
                }
                if ((this.AttachedReportingPeriodField == null))
                {
                    this.AttachedReportingPeriodField = XTypedList<TimeRangeValueType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("AttachedReportingPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.AttachedReportingPeriodField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Or child element(s) of this element.
        /// </summary>
        public IList<MetadataParametersOrType> Or
        {
            // Creates and caches the wrapper for the Or children, whose items are
            // MetadataParametersOrType.
            get
            {
                if ((this.OrField == null))
                {
                    this.OrField = new XTypedList<MetadataParametersOrType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("Or", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.OrField;
            }
            // Assigning null clears OrField. Non-null lists go through Initialize or SetList under
            // the Or name.
            set
            {
                if ((value == null))
                {
                    this.OrField = null;
                    return;
                }
                if ((this.OrField == null))
                {
                    this.OrField = XTypedList<MetadataParametersOrType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("Or", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.OrField, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the And child element(s) of this element.
        /// </summary>
        public IList<MetadataParametersAndType> And
        {
            // Creates and caches the wrapper for the And children. This is the last of the 18 list
            // properties and matches the final content-model entry.
            get
            {
                if ((this.AndField == null))
                {
                    this.AndField = new XTypedList<MetadataParametersAndType>(
                      this, LinqToXsdTypeManager.Instance, XName.Get("And", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.AndField;
            }
            // Clears, initializes or overwrites AndField with the same branching as every other
            // list setter here.
            set
            {
                if ((value == null))
                {
                    this.AndField = null;
                    return;
                }
                if ((this.AndField == null))
                {
                    this.AndField = XTypedList<MetadataParametersAndType>.Initialize(
                      this, LinqToXsdTypeManager.Instance, value, XName.Get("And", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    return;
                }
                XTypedServices.SetList(this.AndField, value);
            }
        }

        #region IXMetaData Members

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. It is filled by the static
        /// constructor before any instance can exist.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// The qualified schema type name for this class: local name MetadataParametersType in the
        /// query namespace URI used by all the children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("MetadataParametersType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"); }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment as this type's origin to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Gives the runtime the query-namespace type manager, the same instance the property
        /// wrappers use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion

        /// <summary>
        /// Maps each child element name to the class its content is typed as. There are 18 entries
        /// with 18 distinct keys; TimeRangeValueType appears as the value for two of them. It must
        /// run after the dictionary is allocated, and it may run only once, because a second run
        /// would throw on the first repeated key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The first entry matches the first content-model entry, and the later ones follow in
            // the same order, ending with And.
            localElementDictionary.Add(XName.Get("MetadataSetID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataProviderReferenceType));
            localElementDictionary.Add(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataStructureReferenceType));
            localElementDictionary.Add(XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataflowReferenceType));
            localElementDictionary.Add(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ProvisionAgreementReferenceType));
            localElementDictionary.Add(XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(CategoryReferenceType));
            localElementDictionary.Add(XName.Get("Updated", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(XName.Get("ConceptValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ConceptValueType));
            localElementDictionary.Add(XName.Get("RepresentationValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(CodeValueType));
            localElementDictionary.Add(XName.Get("MetadataTargetValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataTargetValueType));
            localElementDictionary.Add(XName.Get("ReportStructureValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ReportStructureValueType));
            localElementDictionary.Add(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AttachmentConstraintReferenceType));
            localElementDictionary.Add(XName.Get("AttachedObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ObjectReferenceType));
            localElementDictionary.Add(XName.Get("AttachedDataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataKeyType));
            localElementDictionary.Add(XName.Get("AttachedDataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(SetReferenceType));
            localElementDictionary.Add(XName.Get("AttachedReportingPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(XName.Get("Or", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataParametersOrType));
            localElementDictionary.Add(XName.Get("And", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataParametersAndType));
        }

        #region Package Class Members

        /// <summary>
        /// Returns the sequence model built in the static constructor. Every instance and derived
        /// type gets this same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Set once in the static constructor. It stays null only if that constructor fails, in
        /// which case the type cannot be used at all.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
    }

}
