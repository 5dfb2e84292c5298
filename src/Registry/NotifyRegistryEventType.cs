/*
 * Wraps an XML element of the registry schema type NotifyRegistryEventType and exposes its seven
 * child elements as typed properties. Each property reads and writes its child by qualified name
 * through the XTypedElement base. Simple values are parsed with a built-in XSD datatype, and
 * complex children are cast to their own wrapper classes. The static constructor fills a shared
 * name-to-type dictionary, which the IXMetaData members hand to the shared Message type manager
 * along with the schema name, fragment origin and a default content model. Instances come from the
 * parameterless constructor or from the explicit cast of an existing XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    using System = global::System;

    
    public class NotifyRegistryEventType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its property uses; one instance is shared
        /// by all objects of this class and it is filled only once, in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast that turns an untyped XElement into this wrapper through XTypedServices,
        /// using the shared type manager from the Message namespace.
        /// </summary>
        public static explicit operator NotifyRegistryEventType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotifyRegistryEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// calls Add on it; reversing the two lines would throw a NullReferenceException inside the
        /// static constructor and leave the type unusable.
        /// </summary>
        static NotifyRegistryEventType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public NotifyRegistryEventType() {
        }
        
        /// <summary>
        /// Read and written with the built-in xs:dateTime datatype, so the element text is
        /// converted with XSD date-time rules in both directions.
        /// </summary>
        public System.DateTime EventTime {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("EventTime", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EventTime", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Held as an xs:anyURI and surfaced as System.Uri; the getter and the setter use the same
        /// built-in datatype.
        /// </summary>
        public System.Uri ObjectURN {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(System.Xml.Linq.XName.Get("ObjectURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ObjectURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Reading uses the plain xs:string datatype, but writing goes through
        /// SetElementWithValidation with the Common IDType definition, so the two directions do not
        /// use the same type description.
        /// </summary>
        public string RegistrationID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RegistrationID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("RegistrationID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, "RegistrationID", Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IDType.TypeDefinition);
            }
        }
        
        public System.Uri SubscriptionURN {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(System.Xml.Linq.XName.Get("SubscriptionURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SubscriptionURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Read with the built-in xs:NMTOKEN datatype, while the setter passes the value through
        /// SetElementWithValidation with the Common ActionType definition.
        /// </summary>
        public string EventAction {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EventAction", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("EventAction", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, "EventAction", Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ActionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child: the element object returned by the base is cast to the
        /// StructuralEventType wrapper, and the setter places the given wrapper under the
        /// StructuralEvent name.
        /// </summary>
        public StructuralEventType StructuralEvent {
            get {
                return ((StructuralEventType)(base.GetElement(System.Xml.Linq.XName.Get("StructuralEvent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StructuralEvent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as StructuralEvent, for the RegistrationEvent child and its
        /// RegistrationEventType wrapper.
        /// </summary>
        public RegistrationEventType RegistrationEvent {
            get {
                return ((RegistrationEventType)(base.GetElement(System.Xml.Linq.XName.Get("RegistrationEvent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RegistrationEvent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so it is the same object for every instance
        /// and any change made through it affects all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified XSD type name reported for this class, in the same registry namespace as its
        /// child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NotifyRegistryEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same Message-namespace manager that the explicit cast uses, so objects built
        /// either way report one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copying is left to XTypedServices.CloneXTypedElement, which receives this wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers seven child names with their CLR types; Dictionary.Add throws on a repeated
        /// key, so listing a name twice would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventTime", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ObjectURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RegistrationID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubscriptionURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventAction", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructuralEvent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(StructuralEventType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RegistrationEvent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(RegistrationEventType));
        }
        
        /// <summary>
        /// This class keeps no content-model field and returns ContentModelEntity.Default, so no
        /// child sequence is declared here, unlike the sequence models of the other registry types
        /// alongside it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
