/*
 * Wraps one metadata-set XML element as a typed object whose properties read and write its
 * attributes and child elements directly in that element. Scalar attributes pass through
 * SetAttribute and Attribute with a built-in XSD datatype. DataProvider is a single child element,
 * while Name and Report are lists backed by XTypedList wrappers that are created lazily. A static
 * constructor fills a per-type map from child element name to CLR type. That map, the
 * schema-ordered content model, the schema name and the shared type manager reach callers only
 * through the explicit IXMetaData members.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    
    /// <summary>Represents a particular dataset for which metadata are being reported, and
    /// includes a series of reports.</summary>
    public class MetadataSetType : AnnotableType, IXMetaData

    {
        /// <summary>
        /// Cached wrapper over the Name children. It stays null until the Name getter first runs or
        /// the setter assigns a list, and goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Name> NameField;

        /// <summary>
        /// Cached wrapper over the Report children, with the same lazy lifecycle as NameField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ReportType> ReportField;

        /// <summary>Gets or sets the value of the XML attribute named publicationYear.</summary>
        public string PublicationYearString
        {
            // This and the DateTime-typed publicationYear property share one attribute, so a write
            // through either changes what both read. The text is typed as an XSD gYear.
            set
            {
                SetAttribute(XName.Get("publicationYear", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
            get
            {
                XAttribute xa;
                xa = Attribute(XName.Get("publicationYear", ""));
                // An absent attribute returns null before the parser is reached.
                if (xa == null) return null;
                return XTypedServices.ParseValue<String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
        }

        /// <summary>Cast an <see cref="XElement"/> to a <see cref="MetadataSetType"/>.</summary>
        public static explicit operator MetadataSetType(XElement xe)
        {
            // Uses the type manager from the Message namespace, the same instance that
            // IXMetaData.TypeManager returns below.
            return XTypedServices.ToXTypedElement<MetadataSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each allowed child element name to the CLR type it is wrapped as. The `new`
        /// modifier hides the same-named static in AnnotableType, so this type keeps its own map.
        /// It starts empty and is filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static new Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Lists the child elements in schema order. Annotations and Name are in the common
        /// namespace, and DataProvider and Report are in the metadata/generic namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static new ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic")),
                    new NamedContentModelEntity(XName.Get("Report", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"))
                });

        /// <summary>
        /// Runs once per type before first use, so each Add in BuildElementDictionary runs once. A
        /// second Add of a name already present would throw and fail type initialization.
        /// </summary>
        static MetadataSetType()
        {
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the <see cref="MetadataSetType"/> class.</summary>
        public MetadataSetType()
        {
        }

        /// <summary>Gets or sets a list of <see cref="XTypedElement"/> objects with the local name 'Name'.</summary>
        public IList<Name> Name
        {
            get
            {
                // The wrapper is built on first read and bound to this element and to the
                // qualified Name element, so a read never returns null.
                if (NameField == null)
                {
                    NameField = new XTypedList<Name>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return NameField;
            }
            set
            {
                // Assigning null only drops the cached wrapper and does not edit the XML here. The
                // next get then builds a new wrapper.
                if (value == null)
                {
                    NameField = null;
                }
                else if (NameField == null)
                {
                    // When no wrapper exists yet, Initialize builds one from the given items.
                    // Otherwise SetList below replaces the contents in place, so a list reference
                    // a caller already holds stays the same object.
                    NameField = XTypedList<Name>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                else
                {
                    XTypedServices.SetList(NameField, value);
                }
            }
        }

        /// <summary>Gets or sets the value of the XML element with the local name 'DataProvider'.</summary>
        public DataProviderReferenceType DataProvider
        {
            set
            {
                SetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), value);
            }
            get
            {
                // The cast matches DataProviderReferenceType, the type registered for DataProvider
                // in BuildElementDictionary.
                return (DataProviderReferenceType)GetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
            }
        }

        /// <summary>Gets or sets a list of <see cref="XTypedElement"/> objects with the local name 'Report'.</summary>
        public IList<ReportType> Report
        {
            get
            {
                if (ReportField == null)
                {
                    // Built lazily and bound to the qualified Report element, the same way as the
                    // Name wrapper.
                    ReportField = new XTypedList<ReportType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("Report", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
                }
                return ReportField;
            }
            set
            {
                // Null clears only the cached wrapper, and replacing contents keeps the existing
                // wrapper object, as in the Name setter.
                if (value == null)
                {
                    ReportField = null;
                }
                else if (ReportField == null)
                {
                    ReportField = XTypedList<ReportType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("Report", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
                }
                else
                {
                    XTypedServices.SetList(ReportField, value);
                }
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named structureRef.</summary>
        public string structureRef
        {
            set
            {
                // Typed as xs:IDREF, so the value is a single name token that refers to an ID
                // elsewhere in the same XML document.
                SetAttribute(XName.Get("structureRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            get
            {
                return XTypedServices.ParseValue<String>(Attribute(XName.Get("structureRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named setID.</summary>
        public string setID
        {
            set
            {
                SetAttribute(XName.Get("setID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            get
            {
                return XTypedServices.ParseValue<String>(Attribute(XName.Get("setID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named action.</summary>
        public string action
        {
            set
            {
                // Typed as xs:NMTOKEN, so the value is one name token with no whitespace.
                SetAttribute(XName.Get("action", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            get
            {
                return XTypedServices.ParseValue<String>(Attribute(XName.Get("action", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named reportingBeginDate.</summary>
        public object reportingBeginDate
        {
            set
            {
                // This is a union-typed attribute checked against the member types of
                // BasicTimePeriodType. The getter's runtime object type depends on which member
                // the text parses as, so callers have to test it.
                SetUnionAttribute(value, "reportingBeginDate", this, XName.Get("reportingBeginDate", ""), BasicTimePeriodType.TypeDefinition);
            }
            get
            {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("reportingBeginDate", "")), BasicTimePeriodType.TypeDefinition);
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named reportingEndDate.</summary>
        public object reportingEndDate
        {
            set
            {
                // Uses the same union type as reportingBeginDate.
                SetUnionAttribute(value, "reportingEndDate", this, XName.Get("reportingEndDate", ""), BasicTimePeriodType.TypeDefinition);
            }
            get
            {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("reportingEndDate", "")), BasicTimePeriodType.TypeDefinition);
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named validFromDate.</summary>
        public Nullable<DateTime> validFromDate
        {
            set
            {
                // A null DateTime? is passed straight to SetAttribute. The getter maps an absent
                // attribute back to null.
                SetAttribute(XName.Get("validFromDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            get
            {
                XAttribute xa;
                xa = Attribute(XName.Get("validFromDate", ""));
                if (xa == null) return null;
                return XTypedServices.ParseValue<DateTime>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named validToDate.</summary>
        public Nullable<DateTime> validToDate
        {
            set
            {
                // Uses the same null handling and xs:dateTime typing as validFromDate.
                SetAttribute(XName.Get("validToDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            get
            {
                XAttribute xa;
                xa = Attribute(XName.Get("validToDate", ""));
                if (xa == null) return null;
                return XTypedServices.ParseValue<DateTime>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named publicationYear.</summary>
        public Nullable<DateTime> publicationYear
        {
            set
            {
                // Writes the same attribute as PublicationYearString, but as a DateTime. The gYear
                // text carries a year and an optional zone, so only the Year of the result
                // reflects the XML.
                SetAttribute(XName.Get("publicationYear", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
            get
            {
                XAttribute xa;
                xa = Attribute(XName.Get("publicationYear", ""));
                if (xa == null) return null;
                return XTypedServices.ParseValue<DateTime>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named publicationPeriod.</summary>
        public object publicationPeriod
        {
            set
            {
                // Unlike the reporting dates, this attribute uses the ObservationalTimePeriodType
                // union, so it can accept a different set of time-period forms.
                SetUnionAttribute(value, "publicationPeriod", this, XName.Get("publicationPeriod", ""), ObservationalTimePeriodType.TypeDefinition);
            }
            get
            {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("publicationPeriod", "")), ObservationalTimePeriodType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands out the static map, which every instance of this type shares.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type MetadataSetType in the metadata/generic namespace, not the
                // element an instance is bound to.
                return XName.Get("MetadataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Returns a copy of this element and all of its descendants.</summary>
        public override XTypedElement Clone()
        {
            // The generic argument makes the copy a MetadataSetType, so it can be cast back
            // without failing.
            return XTypedServices.CloneXTypedElement<MetadataSetType>(this);
        }

        /// <summary>
        /// Registers the same four names as contentModel, in the same order. A child added to one
        /// of them needs an entry in the other.
        /// </summary>
        private static new void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Name));
            localElementDictionary.Add(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(DataProviderReferenceType));
            localElementDictionary.Add(XName.Get("Report", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(ReportType));
        }

        /// <summary>
        /// Returns this type's own static sequence, which hides AnnotableType's.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return MetadataSetType.contentModel;
        }
    }
}
#pragma warning restore 1591
