/*
 * Maps a data set element of the structure-specific SDMX data format onto typed .NET members
 * through LinqToXsd, so reading or assigning a property reads or rewrites the XML element
 * underneath. The child elements DataProvider, Group, Series and Obs are named with no namespace.
 * Every attribute except REPORTING_YEAR_START_DAY sits in the structurespecific namespace and is
 * parsed against an XML Schema built-in datatype or a time-period union. A static constructor
 * fills one name-to-type dictionary that all instances share, and the type manager reads it
 * through the explicit IXMetaData members to decide which class wraps each child.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific
{
    /// <summary>
    /// Abstract, so instances come from a concrete subclass or from the explicit XElement cast
    /// below. Annotations is registered in the element dictionary alongside this class's own
    /// children so that it is typed as well.
    /// </summary>
    public abstract class DataSetType : AnnotableType, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the Group children. It stays null until the Group getter first
        /// runs, and it returns to null after Group is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<GroupType> GroupField;

        /// <summary>
        /// Cached wrapper for the Series children, with the same lifecycle as GroupField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SeriesType> SeriesField;

        /// <summary>
        /// Cached wrapper for Obs children placed directly under the data set, with the same
        /// lifecycle as GroupField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ObsType> ObsField;

        /// <summary>
        /// Holds one dictionary per class, filled once in the static constructor and shared by
        /// every instance. The type manager reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Asks the type manager to build the typed wrapper registered for the element. If that
        /// wrapper does not derive from DataSetType, the cast throws InvalidCastException.
        /// </summary>
        public static explicit operator DataSetType(XElement xe)
        {
            return ((DataSetType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Runs once, before the class is first used. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method adds into it. A duplicate key there
        /// would throw, surface as TypeInitializationException, and leave the class unusable.
        /// </summary>
        static DataSetType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public DataSetType()
        {
        }

        /// <summary>
        /// Reads and writes the single DataProvider child, named with no namespace, through the
        /// base element helpers. The getter casts whatever the base returns to
        /// DataProviderReferenceType.
        /// </summary>
        public DataProviderReferenceType DataProvider
        {
            get
            {
                return ((DataProviderReferenceType)(base.GetElement(XName.Get("DataProvider", ""))));
            }
            set
            {
                base.SetElement(XName.Get("DataProvider", ""), value);
            }
        }

        /// <remarks>
        /// This is a repeating element.
        /// </remarks>
        public IList<GroupType> Group
        {
            // On first access this creates a wrapper bound to this element and the unqualified
            // name Group, so adding to or removing from the returned list edits this element's
            // Group children. Later calls return the same instance.
            get
            {
                if ((this.GroupField == null))
                {
                    this.GroupField = new XTypedList<GroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("Group", ""));
                }
                return this.GroupField;
            }
            // Null only drops the cached wrapper, and the next get then builds a fresh one. A
            // non-null list either seeds a new wrapper through Initialize or is written into the
            // existing wrapper by SetList. In the second case the field is not replaced, so a list
            // reference taken from an earlier get remains the live one.
            set
            {
                if ((value == null))
                {
                    this.GroupField = null;
                }
                else
                {
                    if ((this.GroupField == null))
                    {
                        this.GroupField = XTypedList<GroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Group", ""));
                    }
                    else
                    {
                        XTypedServices.SetList<GroupType>(this.GroupField, value);
                    }
                }
            }
        }

        /// <remarks>
        /// This is a repeating element.
        /// </remarks>
        public IList<SeriesType> Series
        {
            // Same lazy pattern as Group, bound to the unqualified name Series.
            get
            {
                if ((this.SeriesField == null))
                {
                    this.SeriesField = new XTypedList<SeriesType>(this, LinqToXsdTypeManager.Instance, XName.Get("Series", ""));
                }
                return this.SeriesField;
            }
            // Same rules as the Group setter: null drops the cache, and otherwise the list goes to
            // Initialize or to SetList.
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
                        this.SeriesField = XTypedList<SeriesType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Series", ""));
                    }
                    else
                    {
                        XTypedServices.SetList<SeriesType>(this.SeriesField, value);
                    }
                }
            }
        }

        /// <remarks>
        /// This is a repeating element.
        /// </remarks>
        public IList<ObsType> Obs
        {
            // Same lazy pattern as Group, for Obs elements that are direct children of the data
            // set rather than of a Series.
            get
            {
                if ((this.ObsField == null))
                {
                    this.ObsField = new XTypedList<ObsType>(this, LinqToXsdTypeManager.Instance, XName.Get("Obs", ""));
                }
                return this.ObsField;
            }
            // Same rules as the Group setter, applied to ObsField.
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
                        this.ObsField = XTypedList<ObsType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Obs", ""));
                    }
                    else
                    {
                        XTypedServices.SetList<ObsType>(this.ObsField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Lives in the structurespecific namespace, so an unqualified structureRef attribute is
        /// not seen here. It is converted as xs:IDREF, whose lexical form is an NCName, so the
        /// value cannot contain spaces or colons.
        /// </summary>
        public string structureRef
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("structureRef", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("structureRef", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }

        /// <summary>
        /// Plain xs:string attribute in the structurespecific namespace. Any text round-trips
        /// unchanged.
        /// </summary>
        public string setID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("setID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("setID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Typed as xs:NMTOKEN, so the value must be a single token with no whitespace inside it.
        /// </summary>
        public string action
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("action", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("action", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Returns object because the text is checked against the BasicTimePeriodType union. The
        /// runtime type depends on which member of the union the text matches, so callers must test
        /// the result before casting.
        /// </summary>
        public object reportingBeginDate
        {
            get
            {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("reportingBeginDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")), BasicTimePeriodType.TypeDefinition);
            }
            set
            {
                base.SetUnionAttribute(value, "reportingBeginDate", this, XName.Get("reportingBeginDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), BasicTimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same union parsing as reportingBeginDate, against BasicTimePeriodType.
        /// </summary>
        public object reportingEndDate
        {
            get
            {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("reportingEndDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")), BasicTimePeriodType.TypeDefinition);
            }
            set
            {
                base.SetUnionAttribute(value, "reportingEndDate", this, XName.Get("reportingEndDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), BasicTimePeriodType.TypeDefinition);
            }
        }

        public DateTime? validFromDate
        {
            get
            {
 XAttribute x=base.Attribute(XName.Get("validFromDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")); 

                // An absent attribute returns null before any parsing happens.
                // ParseValue<DateTime> yields a non-nullable DateTime and could not express that
                // the attribute is missing.
                if(x == null) return null;

                return ( XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype));
            }
            set
            {
                base.SetAttribute(XName.Get("validFromDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// Same null-when-absent handling and xs:dateTime parsing as validFromDate.
        /// </summary>
        public DateTime? validToDate
        {
            get
            {
 XAttribute x=base.Attribute(XName.Get("validToDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")); 

                if(x == null) return null;

                return ( XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype));
            }
            set
            {
                base.SetAttribute(XName.Get("validToDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// Exposed as DateTime? although the datatype is xs:gYear, so only the year of the returned
        /// value comes from the XML. The result is null when the attribute is absent.
        /// </summary>
        public DateTime? publicationYear
        {
            get
            {
 XAttribute x=base.Attribute(XName.Get("publicationYear", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")); 

                if(x == null) return null;

                return ( XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype));
            }
            set
            {
                base.SetAttribute(XName.Get("publicationYear", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
        }

        /// <summary>
        /// Unlike the reporting dates, which use BasicTimePeriodType, this attribute uses the
        /// ObservationalTimePeriodType union. The result is again an object whose runtime type
        /// depends on the matched member.
        /// </summary>
        public object publicationPeriod
        {
            get
            {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("publicationPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")), ObservationalTimePeriodType.TypeDefinition);
            }
            set
            {
                base.SetUnionAttribute(value, "publicationPeriod", this, XName.Get("publicationPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), ObservationalTimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Plain xs:string attribute in the structurespecific namespace.
        /// </summary>
        public string dataScope
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("dataScope", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("dataScope", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The only attribute here in no namespace. It is parsed as xs:gMonthDay, so only the month
        /// and day of the DateTime come from the XML, and it is null when absent.
        /// </summary>
        public DateTime? REPORTING_YEAR_START_DAY
        {
            get
            {
 XAttribute x=base.Attribute(XName.Get("REPORTING_YEAR_START_DAY", "")); 

                if(x == null) return null;

                return ( XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GMonthDay).Datatype));
            }
            set
            {
                base.SetAttribute(XName.Get("REPORTING_YEAR_START_DAY", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GMonthDay).Datatype);
            }
        }

        /// <summary>
        /// Hands out the shared static dictionary itself rather than a copy, so any change made
        /// through this member affects every DataSetType instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DataSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Keys are full XNames, so a child named Obs maps to ObsType only when it has no
        /// namespace. Annotations maps only with the common namespace. Dictionary.Add throws on a
        /// repeated name, so each name may appear once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("DataProvider", ""), typeof(DataProviderReferenceType));
            localElementDictionary.Add(XName.Get("Group", ""), typeof(GroupType));
            localElementDictionary.Add(XName.Get("Series", ""), typeof(SeriesType));
            localElementDictionary.Add(XName.Get("Obs", ""), typeof(ObsType));
        }

        /// <summary>
        /// Returns the library's default model instead of a sequence. GroupType and SeriesType, by
        /// contrast, return a sequence built in their static constructors.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
