/*
 * Wraps a registry SubscriptionStatusType element that pairs a subscription URN and a
 * subscriber-assigned ID with a StatusMessage. The two simple children are parsed with built-in
 * XSD datatypes on read, and the complex child is cast to its StatusMessageType wrapper. The
 * static constructor builds the shared name-to-type dictionary and then a three-entry sequence
 * model, and the IXMetaData members expose both to the shared Message type manager. This class is
 * also the item type of the SubscriptionStatus list in SubmitSubscriptionsResponseType.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    using System = global::System;

    
    public class SubscriptionStatusType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps the three child names to System.Uri, string and StatusMessageType; it is filled
        /// once and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of SubscriptionURN, SubscriberAssignedID and StatusMessage, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SubscriptionStatusType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubscriptionStatusType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary adds to it; the content
        /// model is built last.
        /// </summary>
        static SubscriptionStatusType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SubscriptionURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public SubscriptionStatusType() {
        }
        
        /// <summary>
        /// Read and written with the built-in xs:anyURI datatype and surfaced as System.Uri.
        /// </summary>
        public System.Uri SubscriptionURN {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(System.Xml.Linq.XName.Get("SubscriptionURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SubscriptionURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Read with the plain xs:string datatype, but written through SetElementWithValidation
        /// with the Common IDType definition, so reads and writes use different type descriptions.
        /// </summary>
        public string SubscriberAssignedID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, "SubscriberAssignedID", Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The cast converts the element the base returns into the StatusMessageType wrapper; the
        /// setter stores the given wrapper under the StatusMessage name.
        /// </summary>
        public StatusMessageType StatusMessage {
            get {
                return ((StatusMessageType)(base.GetElement(System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SubscriptionStatusType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement, which receives this wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries matching the three properties; Add throws on a repeated key, which would
        /// fail the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubscriptionURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(StatusMessageType));
        }
        
        /// <summary>
        /// Returns the static three-entry sequence instead of the default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
