/*
 * Wraps a registry SubmitSubscriptionsResponseType element whose only declared child is a repeated
 * SubscriptionStatus. Those children are exposed as an IList backed by an XTypedList that is
 * created lazily and bound to this element. The static constructor fills the shared name-to-type
 * dictionary and a one-entry sequence model. The IXMetaData members pass these to the shared
 * Message type manager along with the schema name.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    using System = global::System;

    
    public class SubmitSubscriptionsResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache for the SubscriptionStatus list; it stays null until first use or
        /// after null is assigned through the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SubscriptionStatusType> SubscriptionStatusField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared Message type manager.
        /// </summary>
        public static explicit operator SubmitSubscriptionsResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubmitSubscriptionsResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it, and the content
        /// model is set afterwards.
        /// </summary>
        static SubmitSubscriptionsResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SubscriptionStatus", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public SubmitSubscriptionsResponseType() {
        }
        
        /// <summary>
        /// On the first call the getter creates an XTypedList over this element for the
        /// SubscriptionStatus name, and later calls reuse it. Setting null clears only the cached
        /// field. A non-null value goes to XTypedList.Initialize when no list exists yet, and
        /// otherwise to SetList with the current list. For example, set, then get, then set again:
        /// the second set reaches SetList instead of building a new list.
        /// </summary>
        public System.Collections.Generic.IList<SubscriptionStatusType> SubscriptionStatus {
            get {
                if ((SubscriptionStatusField == null)) {
                    SubscriptionStatusField = new Xml.Schema.Linq.XTypedList<SubscriptionStatusType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SubscriptionStatus", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return SubscriptionStatusField;
            }
            set {
                if ((value == null)) {
                    SubscriptionStatusField = null;
                }
                else {
                    if ((SubscriptionStatusField == null)) {
                        SubscriptionStatusField = Xml.Schema.Linq.XTypedList<SubscriptionStatusType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SubscriptionStatus", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(SubscriptionStatusField, value);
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
                return System.Xml.Linq.XName.Get("SubmitSubscriptionsResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
        /// Single entry; a duplicate Add here would throw inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubscriptionStatus", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(SubscriptionStatusType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence instead of the default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
