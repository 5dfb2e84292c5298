#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;


    /// <summary>
    /// One reference value of a report's target (a ReferenceValue child of TargetType): exactly one
    /// way of pointing at the target object, chosen from the five child elements, named by the id
    /// of the target object it gives a value for. Generic twin of
    /// MetaData.StructureSpecific.ReferenceValueType, with its children qualified in the generic
    /// metadata namespace.
    /// </summary>
    public class ReferenceValueType : XTypedElement, IXMetaData
    {
        /// <summary>Cast an <see cref="XElement"/> to a <see cref="ReferenceValueType"/>.</summary>
        public static explicit operator ReferenceValueType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReferenceValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// A choice: a valid instance holds one of these children. Setting one property does not
        /// clear another, so a caller switching kinds must null the old one first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new ChoiceContentModelEntity(
            new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic")),
                    new NamedContentModelEntity(XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic")),
                    new NamedContentModelEntity(XName.Get("DataSetReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic")),
                    new NamedContentModelEntity(XName.Get("ConstraintContentReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic")),
                    new NamedContentModelEntity(XName.Get("ReportPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"))
                });

        static ReferenceValueType()
        {
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the <see cref="ReferenceValueType"/> class.</summary>
        public ReferenceValueType()
        {
        }

        /// <summary>A reference to an identifiable object; null when absent.</summary>
        public ObjectReferenceType ObjectReference
        {
            get
            {
                return (ObjectReferenceType)GetElement(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
            }
            set
            {
                SetElement(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), value);
            }
        }

        /// <summary>A full or partial data key; null when absent.</summary>
        public DataKeyType DataKey
        {
            get
            {
                return (DataKeyType)GetElement(XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
            }
            set
            {
                SetElement(XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), value);
            }
        }

        /// <summary>A reference to a data set; null when absent.</summary>
        public SetReferenceType DataSetReference
        {
            get
            {
                return (SetReferenceType)GetElement(XName.Get("DataSetReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
            }
            set
            {
                SetElement(XName.Get("DataSetReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), value);
            }
        }

        /// <summary>A reference to an attachment constraint; null when absent.</summary>
        public AttachmentConstraintReferenceType ConstraintContentReference
        {
            get
            {
                return (AttachmentConstraintReferenceType)GetElement(XName.Get("ConstraintContentReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
            }
            set
            {
                SetElement(XName.Get("ConstraintContentReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), value);
            }
        }

        /// <summary>
        /// The reporting period, a union of time period types: the getter returns whichever member
        /// type the text parses as, and the setter rejects a value matching none of them.
        /// </summary>
        public object ReportPeriod
        {
            get
            {
                return XTypedServices.ParseUnionValue(GetElement(XName.Get("ReportPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic")), ObservationalTimePeriodType.TypeDefinition);
            }
            set
            {
                SetElementWithValidation(XName.Get("ReportPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), value, "ReportPeriod", ObservationalTimePeriodType.TypeDefinition);
            }
        }

        /// <summary>The id of the target object this value is given for.</summary>
        public string id
        {
            get
            {
                return XTypedServices.ParseValue<String>(Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ReferenceValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic");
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
            return XTypedServices.CloneXTypedElement<ReferenceValueType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(ObjectReferenceType));
            localElementDictionary.Add(XName.Get("DataKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(DataKeyType));
            localElementDictionary.Add(XName.Get("DataSetReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(SetReferenceType));
            localElementDictionary.Add(XName.Get("ConstraintContentReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(AttachmentConstraintReferenceType));
            // A union value has no single typed binding.
            localElementDictionary.Add(XName.Get("ReportPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(object));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ReferenceValueType.contentModel;
        }
    }
}
#pragma warning restore 1591
