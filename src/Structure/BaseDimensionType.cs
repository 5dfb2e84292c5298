namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    ///Common abstratc base type that represents the definition of any dimension.
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public abstract class BaseDimensionType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.BaseDimensionBaseType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType> ConceptRoleField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BaseDimensionType(XElement xe) {
            return ((BaseDimensionType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static BaseDimensionType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new NamedContentModelEntity(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                        new NamedContentModelEntity(XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                        new NamedContentModelEntity(XName.Get("ConceptRole", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="BaseDimensionType"/> class.
        /// </summary>
        public BaseDimensionType() {
        }
        
        /// <summary>
        ///List of concepts that define the roles played by the dimension.
        ///</summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType> ConceptRole {
            get {
                if ((this.ConceptRoleField == null)) {
                    this.ConceptRoleField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("ConceptRole", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ConceptRoleField;
            }
            set {
                if ((value == null)) {
                    this.ConceptRoleField = null;
                }
                else {
                    if ((this.ConceptRoleField == null)) {
                        this.ConceptRoleField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("ConceptRole", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType>(this.ConceptRoleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating where in an ordered set of dimensions
        ///the dimension appears (1 = first, 2 = second, etc.).
        ///</summary>
        public System.Nullable<int> position {
            get {
                XAttribute attr = base.Attribute(XName.Get("position", ""));
                System.Nullable<int> val = default(System.Nullable<int>);
                if ((attr != null)) {
                    val = XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                }
                return val;
            }
            set {
                base.SetAttribute(XName.Get("position", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the type of the dimension.
        ///</summary>
        public string type {
            get {
                XAttribute attr = base.Attribute(XName.Get("type", ""));
                string val = default(string);
                if ((attr != null)) {
                    val = XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                return val;
            }
            set {
                base.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BaseDimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
            localElementDictionary.Add(XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(DataStructureRepresentationType));
            localElementDictionary.Add(XName.Get("ConceptRole", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
