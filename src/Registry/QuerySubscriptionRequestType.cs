/*
 * Wraps a registry QuerySubscriptionRequestType element whose only declared child is an
 * Organisation reference. The static constructor builds the shared name-to-type dictionary and a
 * one-entry sequence content model, and the IXMetaData members pass both to the shared Message
 * type manager. The Organisation property reads and writes that child through the XTypedElement
 * base, and the explicit cast wraps an existing XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    using System = global::System;

    
    public class QuerySubscriptionRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once; it maps the Organisation element name to its
        /// Common reference wrapper type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model holding only Organisation; it is built in the static constructor after
        /// the dictionary and is returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator QuerySubscriptionRequestType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QuerySubscriptionRequestType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the dictionary has to exist before BuildElementDictionary adds to it, and
        /// the content model is assigned last.
        /// </summary>
        static QuerySubscriptionRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public QuerySubscriptionRequestType() {
        }
        
        /// <summary>
        /// The cast converts the child returned by the base into the Common
        /// OrganisationReferenceType wrapper; the setter stores the given wrapper under the
        /// Organisation name in the registry namespace.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationReferenceType Organisation {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationReferenceType)(base.GetElement(System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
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
                return System.Xml.Linq.XName.Get("QuerySubscriptionRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
        /// A second Add of the same name would throw an ArgumentException and make the static
        /// constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationReferenceType));
        }
        
        /// <summary>
        /// Returns the static sequence rather than the default entity, so the declared child model
        /// is Organisation alone.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
