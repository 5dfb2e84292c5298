/*
 * Gives typed access to a RegistrationStatusType element in the SDMX 2.1 registry namespace,
 * pairing one Registration child with one StatusMessage child. The static constructor fills the
 * shared name-to-type map and a sequence content model with Registration before StatusMessage, and
 * IXMetaData hands both to LINQ to XSD. Both properties read and write through the base element by
 * name, so an instance keeps no state of its own beyond the wrapped XML.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class RegistrationStatusType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps the Registration and StatusMessage names to their CLR types. It is filled once and
        /// shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that GetContentModel returns for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator RegistrationStatusType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegistrationStatusType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates and fills the dictionary before building the content model. The Add calls need
        /// the dictionary to exist, or the type fails to initialize.
        /// </summary>
        static RegistrationStatusType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Declares Registration before StatusMessage, which is the reverse of the order the
            // response type uses for its StatusMessage and QueryResult children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public RegistrationStatusType() {
        }

        public RegistrationType Registration {
            get {
                // Casts the Registration child to RegistrationType, relying on the entry added in
                // BuildElementDictionary. The setter writes under the same name.
                return ((RegistrationType)(base.GetElement(global::System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        public StatusMessageType StatusMessage {
            get {
                // Uses the same StatusMessage name and StatusMessageType as the response type.
                return ((StatusMessageType)(base.GetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RegistrationStatusType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new RegistrationStatusType built from this instance by CloneXTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RegistrationStatusType>(this);
        }
        
        /// <summary>
        /// Adds exactly the two names from the content model. Adding either name a second time
        /// would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(RegistrationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(StatusMessageType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
