/*
 * Provides an abstract typed wrapper for an observation element in the structure-specific data
 * namespace, exposing its fixed attributes as typed properties that read and write the underlying
 * XML element. A static constructor fills a name-to-type table that holds only Annotations and
 * builds a content model consisting of a sequence of that single element. Both are shared by all
 * instances and returned through the IXMetaData members. Because the class is abstract, it is used
 * through subclasses such as TimeSeriesObsType.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific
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
    /// There are no comments for Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific.ObsType in the schema.
    /// </summary>
    public abstract class ObsType : AnnotableType, IXMetaData
    {
        
        /// <summary>
        /// Shared table from child element name to wrapper type, filled once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicitly cast the passed in XElement instance to the current type.
        /// </summary>
        /// <param name="xe">The XElement to cast.</param>
        /// <returns>An instance of the current type populated from the xml data in the XElement.</returns>
        public static explicit operator ObsType(XElement xe)
        {
            // Because the class is abstract, the element is converted through the non-generic
            // overload and the returned object is then cast; that cast throws InvalidCastException
            // if the result is not an ObsType.
            return ((ObsType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary field is assigned before BuildElementDictionary adds to it. Any exception
        /// thrown here, such as one from a duplicate key, surfaces as a TypeInitializationException
        /// the first time the type is used.
        /// </summary>
        static ObsType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Build content entity
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        }                
        
		/// <summary>
		/// Initializes a new instance of the ObsType class.
        /// </summary>
        public ObsType()
        {
        }
        
        public string type
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("type", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public object TIME_PERIOD
        {
            get
            {
                // Returns object because the attribute is parsed as a union against
                // ObservationalTimePeriodType.TypeDefinition, so callers must check the runtime
                // type of the result.
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("TIME_PERIOD", "")), ObservationalTimePeriodType.TypeDefinition);
            }
            set
            {
                this.SetUnionAttribute(value, "TIME_PERIOD", this, XName.Get("TIME_PERIOD", ""), ObservationalTimePeriodType.TypeDefinition);
            }
        }
        
        public DateTime? REPORTING_YEAR_START_DAY
        {
            get
            {
                // When the attribute is absent, null is returned; otherwise it is parsed with
                // xs:gMonthDay into a DateTime, and only the month and day of that value are
                // meaningful.
                XAttribute temp = this.Attribute(XName.Get("REPORTING_YEAR_START_DAY", ""));
                if ((temp == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GMonthDay).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("REPORTING_YEAR_START_DAY", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GMonthDay).Datatype);
            }
        }
        
        public string OBS_VALUE
        {
            get
            {
                // Typed with the anyAtomicType datatype but exposed as a string, so the stored
                // value is read back in string form.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("OBS_VALUE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("OBS_VALUE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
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
                return XName.Get("ObsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific");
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
        
        private static void BuildElementDictionary()
        {
            // Annotations, from the common namespace, is the only local element this type
            // registers.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static sequence built in the static constructor, not the library default
            // used by DataSetType.
            return contentModel;
        }
    }
}
