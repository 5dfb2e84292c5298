/*
 * Wraps a registry QuerySubscriptionResponseType element: one StatusMessage child followed by a
 * repeated Subscription child. StatusMessage is read and written directly through the
 * XTypedElement base. Subscription is exposed as an IList backed by an XTypedList that is created
 * on first use. The static constructor fills the shared name-to-type dictionary and a two-entry
 * sequence model, which the IXMetaData members give to the shared Message type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    using System = global::System;

    
    public class QuerySubscriptionResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the Subscription children; it is null until the getter or
        /// setter first needs it, and unlike the static fields below it belongs to one instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SubscriptionType> SubscriptionField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of StatusMessage, then Subscription; the entry order is the child order this
        /// model declares.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator QuerySubscriptionResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QuerySubscriptionResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        static QuerySubscriptionResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Subscription", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public QuerySubscriptionResponseType() {
        }
        
        /// <summary>
        /// Single complex child, cast from the element the base returns to the StatusMessageType
        /// wrapper.
        /// </summary>
        public StatusMessageType StatusMessage {
            get {
                return ((StatusMessageType)(base.GetElement(System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// The getter builds an XTypedList bound to this element and the Subscription name on first
        /// access, then returns that same list on later calls. In the setter, null only drops the
        /// cached list reference, so the next get builds a new wrapper. A non-null value
        /// initialises the first list from it, or, once a list exists, is handed to SetList
        /// together with that list.
        /// </summary>
        public System.Collections.Generic.IList<SubscriptionType> Subscription {
            get {
                if ((SubscriptionField == null)) {
                    SubscriptionField = new Xml.Schema.Linq.XTypedList<SubscriptionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Subscription", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return SubscriptionField;
            }
            set {
                if ((value == null)) {
                    SubscriptionField = null;
                }
                else {
                    if ((SubscriptionField == null)) {
                        SubscriptionField = Xml.Schema.Linq.XTypedList<SubscriptionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Subscription", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(SubscriptionField, value);
                    }
                }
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
                return System.Xml.Linq.XName.Get("QuerySubscriptionResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries, one per child name; Add throws on a repeated key, which would fail the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(StatusMessageType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Subscription", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(SubscriptionType));
        }
        
        /// <summary>
        /// Returns the static two-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
