namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    /// <summary>
    ///The PayloadStructureType is the base for the StructureSpecificType (see section 6.8).
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "3.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public abstract partial class PayloadStructureType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        ///Explicit cast from XElement to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.PayloadStructureType.
        ///</summary>
        public static explicit operator PayloadStructureType(System.Xml.Linq.XElement xe) {
            return ((PayloadStructureType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        ///Static constructor.
        ///</summary>
        static PayloadStructureType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Standard XTypedElement constructor.
        ///</summary>
        public PayloadStructureType() {
        }
        
        /// <summary>
        ///Optional element.
        ///</summary>
        public ProvisionAgreementReferenceType ProvisionAgrement {
            get {
                return ((ProvisionAgreementReferenceType)(base.GetElement(System.Xml.Linq.XName.Get("ProvisionAgrement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ProvisionAgrement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Optional element.
        ///</summary>
        public StructureUsageReferenceBaseType StructureUsage {
            get {
                return ((StructureUsageReferenceBaseType)(base.GetElement(System.Xml.Linq.XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Optional element.
        ///</summary>
        public StructureReferenceBaseType Structure {
            get {
                return ((StructureReferenceBaseType)(base.GetElement(System.Xml.Linq.XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        /// <summary>
        ///Required attribute.
        ///</summary>
        public string structureID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("structureID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("structureID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute.
        ///</summary>
        public System.Uri schemaURL {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.Attribute(System.Xml.Linq.XName.Get("schemaURL", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("schemaURL", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute.
        ///</summary>
        public System.Uri @namespace {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.Attribute(System.Xml.Linq.XName.Get("namespace", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("namespace", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public object dimensionAtObservation {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(System.Xml.Linq.XName.Get("dimensionAtObservation", "")), ObservationDimensionType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "dimensionAtObservation", this, System.Xml.Linq.XName.Get("dimensionAtObservation", ""), ObservationDimensionType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Optional attribute.
        ///</summary>
        public System.Nullable<bool> explicitMeasures {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get("explicitMeasures", ""));
                if ((xa == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("explicitMeasures", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Uri serviceURL {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.Attribute(System.Xml.Linq.XName.Get("serviceURL", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("serviceURL", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Uri structureURL {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.Attribute(System.Xml.Linq.XName.Get("structureURL", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("structureURL", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        ///Gets the local-element dictionary for the element.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Gets the schema XML name for the element being represented.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PayloadStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        ///Gets the element's origin (global, local, or type).
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        ///Gets a value that indicates the element's Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Builds the local element dictionary.
        ///</summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisionAgrement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceBaseType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceBaseType));
        }
        
        /// <summary>
        ///Gets content model information for the element being represented.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
