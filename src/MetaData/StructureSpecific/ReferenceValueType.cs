/*
 * Wraps an XML element of the schema type ReferenceValueType through the LinqToXsd library,
 * exposing five child elements that the schema treats as a choice, plus an id attribute. Each
 * property reads or writes its child through the base class's GetElement and SetElement, keyed by
 * an unqualified name, so the object keeps no copies of its own. A static constructor fills the
 * name-to-type dictionary and builds the choice content model once per type, and the library
 * reaches both through the explicit IXMetaData members. The class is abstract, so its constructors
 * serve only subclasses.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    public abstract class ReferenceValueType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Lets the shared type manager build the typed wrapper for a raw element; the cast throws
        /// InvalidCastException when the manager maps the element to a type not derived from this
        /// one.
        /// </summary>
        public static explicit operator ReferenceValueType(XElement xe)
        {
            return ((ReferenceValueType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Child names here use the empty namespace, so these children are unqualified in the
        /// document, while the schema type name below is in the structurespecific namespace.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferenceType ObjectReference
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferenceType)(base.GetElement(XName.Get("ObjectReference", ""))));
            }
            set
            {
                base.SetElement(XName.Get("ObjectReference", ""), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType DataKey
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType)(base.GetElement(XName.Get("DataKey", ""))));
            }
            set
            {
                base.SetElement(XName.Get("DataKey", ""), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType DataSetReference
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType)(base.GetElement(XName.Get("DataSetReference", ""))));
            }
            set
            {
                base.SetElement(XName.Get("DataSetReference", ""), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraintReferenceType ConstraintContentReference
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraintReferenceType)(base.GetElement(XName.Get("ConstraintContentReference", ""))));
            }
            set
            {
                base.SetElement(XName.Get("ConstraintContentReference", ""), value);
            }
        }
        
        /// <summary>
        /// The time period is a union type, so the getter parses the element text against the
        /// union's definition and returns whichever value matched, typed as object. The setter
        /// validates against the same definition before writing, which the other four children do
        /// not do.
        /// </summary>
        public object ReportPeriod
        {
            get
            {
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("ReportPeriod", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObservationalTimePeriodType.TypeDefinition);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ReportPeriod", ""), value, "ReportPeriod", Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObservationalTimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written as an xs:string attribute with no namespace.
        /// </summary>
        public string id
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These explicit members are how the library learns the child element types, the schema
        /// type name, the origin and the type manager; the attribute hides them from the debugger's
        /// watch windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ReferenceValueType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ReferenceValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/structurespecific");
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
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public ReferenceValueType()
        {
        }
        
        /// <summary>
        /// Each one-argument constructor fills exactly one branch of the choice. When the
        /// argument's static type is one of the four reference types, C# picks that typed overload
        /// over the object one.
        /// </summary>
        public ReferenceValueType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferenceType ObjectReference)
        {
            this.ObjectReference = ObjectReference;
        }
        
        public ReferenceValueType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType DataKey)
        {
            this.DataKey = DataKey;
        }
        
        public ReferenceValueType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType DataSetReference)
        {
            this.DataSetReference = DataSetReference;
        }
        
        public ReferenceValueType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraintReferenceType ConstraintContentReference)
        {
            this.ConstraintContentReference = ConstraintContentReference;
        }
        
        public ReferenceValueType(object ReportPeriod)
        {
            this.ReportPeriod = ReportPeriod;
        }
        
        /// <summary>
        /// Maps each child element name to the .NET type the library should build for it;
        /// ReportPeriod maps to object because its union value has no single type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Add throws on a repeated key, so this must run only once; the static constructor is its
        /// only caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ReferenceValueType.localElementDictionary.Add(XName.Get("ObjectReference", ""), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferenceType));
            ReferenceValueType.localElementDictionary.Add(XName.Get("DataKey", ""), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataKeyType));
            ReferenceValueType.localElementDictionary.Add(XName.Get("DataSetReference", ""), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType));
            ReferenceValueType.localElementDictionary.Add(XName.Get("ConstraintContentReference", ""), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraintReferenceType));
            ReferenceValueType.localElementDictionary.Add(XName.Get("ReportPeriod", ""), typeof(object));
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the dictionary exists when it is
        /// filled; the choice model lists the five children in the same order as the properties.
        /// </summary>
        static ReferenceValueType()
        {
            ReferenceValueType.BuildElementDictionary();
            ReferenceValueType.contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ObjectReference", "")),
                        new NamedContentModelEntity(XName.Get("DataKey", "")),
                        new NamedContentModelEntity(XName.Get("DataSetReference", "")),
                        new NamedContentModelEntity(XName.Get("ConstraintContentReference", "")),
                        new NamedContentModelEntity(XName.Get("ReportPeriod", ""))});
        }
        
        /// <summary>
        /// Every instance returns the same shared choice model, built once in the static
        /// constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ReferenceValueType.contentModel;
        }
    }
}
