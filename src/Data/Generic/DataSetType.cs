/*
 * Wraps an XML data set element from the SDMX generic data namespace as a typed object, reading
 * and writing its children and attributes directly on the underlying element through LINQ to XSD
 * helpers. Single children go through GetElement and SetElement, repeated children through typed
 * lists that are created on first use and bound to this element, and attributes through parse and
 * set calls that carry an XML Schema datatype. A static table, filled once when the type is first
 * used, maps each child element name to the class that wraps it, and the IXMetaData members hand
 * that table to the framework. Instances come from the parameterless constructor or from the
 * explicit cast of an existing XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    /// There are no comments for Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.DataSetType in the schema.
    /// </summary>
    public class DataSetType : AnnotableType, IXMetaData
    {
        
        /// <summary>
        /// Cached typed view over the Group children, null until the Group getter first runs or
        /// after null is assigned to Group.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<GroupType> GroupField;
        
        /// <summary>
        /// Cached typed view over the Series children, with the same lifetime rules as the Group
        /// field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SeriesType> SeriesField;
        
        /// <summary>
        /// Cached typed view over the Obs children, with the same lifetime rules as the Group
        /// field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ObsOnlyType> ObsField;
        
        /// <summary>
        /// Shared by every instance and filled only from the static constructor; keys are
        /// namespace-qualified element names and values are the classes that wrap those elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Explicitly cast the passed in XElement instance to the current type.
        /// </summary>
        /// <param name="xe">The XElement to cast.</param>
        /// <returns>An instance of the current type populated from the xml data in the XElement.</returns>
        public static explicit operator DataSetType(XElement xe)
        {
            // Converts through the same type manager instance that IXMetaData.TypeManager returns,
            // so the element is wrapped with the same type mapping the rest of this class uses.
            return XTypedServices.ToXTypedElement<DataSetType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used; the dictionary must be created before
        /// BuildElementDictionary runs, because that method adds to the field and would fail on a
        /// null field.
        /// </summary>
        static DataSetType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
		/// <summary>
		/// Initializes a new instance of the DataSetType class.
        /// </summary>
        public DataSetType()
        {
        }
        
        /// <summary>
        /// Gets or sets the DataSetType/DataProvider element.
        /// </summary>
        public DataProviderReferenceType DataProvider
        {
            get
            {
                // Uses the same qualified name as the DataProvider entry in
                // BuildElementDictionary, so the two names must be kept identical whenever either
                // one changes.
                return ((DataProviderReferenceType)(this.GetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                // No field backs this property; the value is stored through SetElement under the
                // DataProvider element name.
                this.SetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DataSetType/Attributes element.
        /// </summary>
        public ValuesType Attributes
        {
            get
            {
                return ((ValuesType)(this.GetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DataSetType/Group element.
        /// </summary>
        public IList<GroupType> Group
        {
            get
            {
                // The list is created on first read and then reused, so repeated reads return the
                // same object, and a data set with no Group children still yields an empty list
                // rather than null.
                if ((this.GroupField == null))
                {
                    this.GroupField = new XTypedList<GroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                }
                return this.GroupField;
            }
            set
            {
                // Assigning null only clears the cached wrapper field, and the next read of Group
                // builds a new one.
                if ((value == null))
                {
                    this.GroupField = null;
                }
                else
                {
                    if ((this.GroupField == null))
                    {
                        // When no wrapper exists yet, Initialize builds one that is bound to this
                        // element and filled from the given items.
                        this.GroupField = XTypedList<GroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                    }
                    else
                    {
                        // When a wrapper already exists, SetList moves the given items into it, so
                        // references handed out by earlier reads still point to the same list
                        // object.
                        XTypedServices.SetList<GroupType>(this.GroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DataSetType/Series element.
        /// </summary>
        public IList<SeriesType> Series
        {
            get
            {
                // The Group rules apply here as well: the list is created on first read, assigning
                // null clears it, and a later assignment reuses it, all under the Series name.
                if ((this.SeriesField == null))
                {
                    this.SeriesField = new XTypedList<SeriesType>(this, LinqToXsdTypeManager.Instance, XName.Get("Series", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                }
                return this.SeriesField;
            }
            set
            {
                if ((value == null))
                {
                    this.SeriesField = null;
                }
                else
                {
                    if ((this.SeriesField == null))
                    {
                        this.SeriesField = XTypedList<SeriesType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Series", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                    }
                    else
                    {
                        XTypedServices.SetList<SeriesType>(this.SeriesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DataSetType/Obs element.
        /// </summary>
        public IList<ObsOnlyType> Obs
        {
            get
            {
                if ((this.ObsField == null))
                {
                    // The Group rules apply here as well, under the Obs name, with ObsOnlyType as
                    // the item type.
                    this.ObsField = new XTypedList<ObsOnlyType>(this, LinqToXsdTypeManager.Instance, XName.Get("Obs", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                }
                return this.ObsField;
            }
            set
            {
                if ((value == null))
                {
                    this.ObsField = null;
                }
                else
                {
                    if ((this.ObsField == null))
                    {
                        this.ObsField = XTypedList<ObsOnlyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Obs", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                    }
                    else
                    {
                        XTypedServices.SetList<ObsOnlyType>(this.ObsField, value);
                    }
                }
            }
        }
        
        public string structureRef
        {
            get
            {
                // The attribute is unqualified (empty namespace) and typed with the built-in IDREF
                // datatype, so by XML rules its value names an ID declared elsewhere in the same
                // document.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("structureRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("structureRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
        
        public string setID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("setID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("setID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string action
        {
            get
            {
                // Typed as NMTOKEN, so the value is a single token that contains no whitespace.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("action", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("action", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public object reportingBeginDate
        {
            get
            {
                // Returns object because the attribute is parsed as a union against
                // BasicTimePeriodType.TypeDefinition, so callers must check the runtime type of
                // the result.
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("reportingBeginDate", "")), BasicTimePeriodType.TypeDefinition);
            }
            set
            {
                this.SetUnionAttribute(value, "reportingBeginDate", this, XName.Get("reportingBeginDate", ""), BasicTimePeriodType.TypeDefinition);
            }
        }
        
        public object reportingEndDate
        {
            get
            {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("reportingEndDate", "")), BasicTimePeriodType.TypeDefinition);
            }
            set
            {
                this.SetUnionAttribute(value, "reportingEndDate", this, XName.Get("reportingEndDate", ""), BasicTimePeriodType.TypeDefinition);
            }
        }
        
        public DateTime? validFromDate
        {
            get
            {
                // When the attribute is absent, null is returned without parsing; when it is
                // present, it is parsed as xs:dateTime.
                XAttribute temp = this.Attribute(XName.Get("validFromDate", ""));
                if ((temp == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("validFromDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public DateTime? validToDate
        {
            get
            {
                XAttribute temp = this.Attribute(XName.Get("validToDate", ""));
                if ((temp == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("validToDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public DateTime? publicationYear
        {
            get
            {
                XAttribute temp = this.Attribute(XName.Get("publicationYear", ""));
                if ((temp == null))
                {
                    return null;
                }
                // Parsed against xs:gYear but returned as DateTime, so only the year part of the
                // result carries meaning.
                return XTypedServices.ParseValue<DateTime>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("publicationYear", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
        }
        
        public object publicationPeriod
        {
            get
            {
                // Parsed against ObservationalTimePeriodType.TypeDefinition, a different union
                // from the one used by the two reporting date attributes.
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("publicationPeriod", "")), ObservationalTimePeriodType.TypeDefinition);
            }
            set
            {
                this.SetUnionAttribute(value, "publicationPeriod", this, XName.Get("publicationPeriod", ""), ObservationalTimePeriodType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static table itself, not a copy, so any change made through
                // this reference affects every DataSetType.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copies through CloneXTypedElement with DataSetType as the target, so the result is a
            // DataSetType and not just a base XTypedElement.
            return XTypedServices.CloneXTypedElement<DataSetType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child element. Dictionary.Add throws on a repeated key, so each name
        /// may appear only once; because this runs from the static constructor, such a failure
        /// would surface as a TypeInitializationException the first time the type is used.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Annotations belongs to the common namespace, unlike the other five children here,
            // which are in the generic data namespace.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(DataProviderReferenceType));
            localElementDictionary.Add(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(GroupType));
            localElementDictionary.Add(XName.Get("Series", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(SeriesType));
            localElementDictionary.Add(XName.Get("Obs", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ObsOnlyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default content model, whereas ObsType builds an explicit
            // sequence for its own content model.
            return ContentModelEntity.Default;
        }
    }
}
