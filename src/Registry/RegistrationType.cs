/*
 * Wraps an SDMX registry Registration element. It holds a ProvisionAgreement reference and a
 * Datasource child, plus an id, validity and last-update timestamps, and four index flags kept as
 * attributes. Child elements are read and written through GetElement and SetElement with names
 * qualified by the registry namespace. Attributes go through Attribute, ParseValue and
 * SetAttribute with built-in XML Schema datatypes. The name-to-type table and the two-entry
 * sequence model are built once, shared by all instances and given to the LinqToXsd framework
 * through the IXMetaData members. Datasource is a DataSourceType, so that type's lists nest
 * beneath each registration.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>Encapsulates both the DataFlow which is available at the given datasource, and the datasource itself, where if the datasource is of type "Query" then the identifiers form part of the URL. Note that the ProvisionAgreement must be referenced and hence is not a complete representation of the DataFlow.</summary>
    public class RegistrationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Parsed from the xs:boolean literal "false", so the value is false; indexTimeSeries falls
        /// back to it when its attribute is not present.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool indexTimeSeriesDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Also false; this is the fallback for indexDataSet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool indexDataSetDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Also false; this is the fallback for indexAttributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool indexAttributesDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Also false; this is the fallback for indexReportingPeriod.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool indexReportingPeriodDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Shared by all instances; it maps the two child element names to the CLR types they are
        /// read as, and the static constructor fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// States that ProvisionAgreement comes before Datasource; GetContentModel hands this
        /// sequence to the framework.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")),
                    new NamedContentModelEntity(XName.Get("Datasource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        
        /// <summary>Initializes a new instance of the <see cref="RegistrationType" />
        /// class from an existing <see cref="T:System.Xml.Linq.XElement" />
        /// .</summary>
        /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" />
        /// that will be used as the underlying store.</param>
        public static explicit operator RegistrationType(XElement xe)
        {
            // The conversion uses the shared type manager, the same instance that
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<RegistrationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        static RegistrationType()
        {
            // Runs once before first use, so the two Dictionary.Add calls never meet a duplicate
            // key.
            BuildElementDictionary();
        }
        
        /// <summary>Initializes a new instance of the <see cref="RegistrationType" />
        /// class.</summary>
        public RegistrationType()
        {
        }
        
        /// <summary>Gets or sets the value of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType" />
        /// child element.</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType ProvisionAgreement
        {
            get
            {
                // localElementDictionary registers this same qualified name with
                // ProvisionAgreementReferenceType, which is the type this cast expects.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType)(GetElement(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                // contentModel lists this name first, ahead of Datasource.
                SetElement(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>Gets or sets the value of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.DataSourceType" />
        /// child element.</summary>
        public DataSourceType Datasource
        {
            get
            {
                // localElementDictionary registers this name with DataSourceType, the type of the
                // cast.
                return ((DataSourceType)(GetElement(XName.Get("Datasource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                SetElement(XName.Get("Datasource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>Gets or sets the value of the <c>id</c> XML attribute.</summary>
        public string id
        {
            get
            {
                // Read as xs:string with no fallback value, unlike the four boolean flags.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the <c>validFrom</c> XML attribute.</summary>
        public System.DateTime? validFrom
        {
            get
            {
                // When the attribute is absent the getter returns null rather than a default, so
                // an unset date stays distinct from any real one; when present it is parsed as
                // xs:dateTime.
                XAttribute a = Attribute(XName.Get("validFrom", ""));
                if ((a == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("validFrom", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the <c>validTo</c> XML attribute.</summary>
        public System.DateTime? validTo
        {
            get
            {
                // Follows the same rule as validFrom: null when absent, otherwise parsed as
                // xs:dateTime.
                XAttribute a = Attribute(XName.Get("validTo", ""));
                if ((a == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("validTo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the <c>lastUpdated</c> XML attribute.</summary>
        public System.DateTime? lastUpdated
        {
            get
            {
                // Follows the same null-when-absent rule as validFrom and validTo.
                XAttribute a = Attribute(XName.Get("lastUpdated", ""));
                if ((a == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("lastUpdated", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the <c>indexTimeSeries</c> XML attribute.</summary>
        public bool indexTimeSeries
        {
            get
            {
                // An absent attribute reads as indexTimeSeriesDefaultValue, which is false; a
                // present one is parsed as xs:boolean, whose lexical forms are "true", "false",
                // "1" and "0", so "1" reads as true.
                return XTypedServices.ParseValue<bool>(Attribute(XName.Get("indexTimeSeries", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, indexTimeSeriesDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("indexTimeSeries", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the <c>indexDataSet</c> XML attribute.</summary>
        public bool indexDataSet
        {
            get
            {
                // Absent reads as false through indexDataSetDefaultValue; otherwise the value is
                // parsed as xs:boolean.
                return XTypedServices.ParseValue<bool>(Attribute(XName.Get("indexDataSet", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, indexDataSetDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("indexDataSet", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the <c>indexAttributes</c> XML attribute.</summary>
        public bool indexAttributes
        {
            get
            {
                // Absent reads as false through indexAttributesDefaultValue; otherwise the value
                // is parsed as xs:boolean.
                return XTypedServices.ParseValue<bool>(Attribute(XName.Get("indexAttributes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, indexAttributesDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("indexAttributes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the <c>indexReportingPeriod</c> XML attribute.</summary>
        public bool indexReportingPeriod
        {
            get
            {
                // Absent reads as false through indexReportingPeriodDefaultValue; otherwise the
                // value is parsed as xs:boolean.
                return XTypedServices.ParseValue<bool>(Attribute(XName.Get("indexReportingPeriod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, indexReportingPeriodDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("indexReportingPeriod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static table itself, not a copy made per instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                // The schema type name, qualified by the registry namespace.
                return XName.Get("RegistrationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates a deep copy of the current <see cref="RegistrationType" />
        /// instance.</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // These names must match those used by the ProvisionAgreement and Datasource
            // properties and by contentModel; Add throws if a name is added twice.
            localElementDictionary.Add(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType));
            localElementDictionary.Add(XName.Get("Datasource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(DataSourceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static sequence model, so the framework sees ProvisionAgreement ordered
            // before Datasource.
            return contentModel;
        }
    }
}
