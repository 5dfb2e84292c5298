#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// RegionType is an abstract type which defines a generic constraint region. This type can be refined to define regions for data or metadata sets. A region is defined by a collection of key values - each of which a collection of permissible values - and attribute values. The include attribute tells whether the region is included in or excluded from the constraint.
    /// The derived regions (CubeRegionType, DistinctKeyType, MetadataTargetRegionType) narrow the
    /// classes of KeyValue and Attribute through their own element dictionaries.
    /// </summary>
    public abstract class RegionType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ComponentValueSetType> KeyValueField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ComponentValueSetType> AttributeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool includeDefaultValue = System.Xml.XmlConvert.ToBoolean("true");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator RegionType(XElement xe)
        {
            return (RegionType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        static RegionType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("KeyValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new NamedContentModelEntity(XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        }

        public RegionType()
        {
        }

        /// <summary>
        /// The key values of the region, each a set of values for one key component. Min occurrence 0, max occurrence unbounded.
        /// </summary>
        public IList<ComponentValueSetType> KeyValue
        {
            get
            {
                if (KeyValueField == null)
                {
                    KeyValueField = new XTypedList<ComponentValueSetType>(this, LinqToXsdTypeManager.Instance, XName.Get("KeyValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return KeyValueField;
            }
            set
            {
                if (value == null)
                {
                    KeyValueField = null;
                }
                else if (KeyValueField == null)
                {
                    KeyValueField = XTypedList<ComponentValueSetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("KeyValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                else
                {
                    XTypedServices.SetList<ComponentValueSetType>(KeyValueField, value);
                }
            }
        }

        /// <summary>
        /// The attribute values of the region, each a set of values for one attribute. Min occurrence 0, max occurrence unbounded.
        /// </summary>
        public IList<ComponentValueSetType> Attribute
        {
            get
            {
                if (AttributeField == null)
                {
                    AttributeField = new XTypedList<ComponentValueSetType>(this, LinqToXsdTypeManager.Instance, XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return AttributeField;
            }
            set
            {
                if (value == null)
                {
                    AttributeField = null;
                }
                else if (AttributeField == null)
                {
                    AttributeField = XTypedList<ComponentValueSetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                else
                {
                    XTypedServices.SetList<ComponentValueSetType>(AttributeField, value);
                }
            }
        }

        /// <summary>
        /// Whether the region is included in (true, the default) or excluded from the constraint.
        /// </summary>
        public bool include
        {
            get
            {
                return XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("include", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, includeDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("include", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                return XName.Get("RegionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("KeyValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ComponentValueSetType));
            localElementDictionary.Add(XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(ComponentValueSetType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// MetadataTargetRegionType defines the structure of a metadata target region. A metadata target region must define the report structure and the metadata target from that structure on which the region is based. Its key values are MetadataTargetRegionKeyType and its attribute values MetadataAttributeValueSetType.
    /// </summary>
    public class MetadataTargetRegionType : RegionType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator MetadataTargetRegionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MetadataTargetRegionType>(xe, LinqToXsdTypeManager.Instance);
        }

        static MetadataTargetRegionType()
        {
            localElementDictionary.Add(XName.Get("KeyValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(MetadataTargetRegionKeyType));
            localElementDictionary.Add(XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(MetadataAttributeValueSetType));
        }

        public MetadataTargetRegionType()
        {
        }

        /// <summary>
        /// The id of the report structure on which the region is based.
        /// </summary>
        public string report
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("report", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("report", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The id of the metadata target, within the report structure, on which the region is based.
        /// </summary>
        public string metadataTarget
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("metadataTarget", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("metadataTarget", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("MetadataTargetRegionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MetadataTargetRegionType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
