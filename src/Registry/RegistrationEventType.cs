/*
 * Wraps the registry schema's RegistrationEventType element, whose content is a sequence holding
 * one Registration child. That child is exposed as a RegistrationType property that reads and
 * writes straight on the element. A static constructor fills a shared name-to-type dictionary
 * once, and a static sequence content model names the child. LinqToXsd reads both through the
 * IXMetaData members. The explicit operator turns an XElement into an instance using the Message
 * namespace's type manager singleton.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    
    
    /// <summary>
    /// Defines the RegistrationEventType normative XML Schema complex type.
    /// </summary>
    public class RegistrationEventType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances and holding a single entry once the static constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// A sequence of one named child, where the sibling event types use choice models.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        
        public static explicit operator RegistrationEventType(global::System.Xml.Linq.XElement xe) {
            // The same type manager singleton that TypeManager reports resolves the Registration
            // child's type during conversion.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegistrationEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary initializer above runs before this body, and the runtime runs the body
        /// once per type, so the single Add never meets a repeated key.
        /// </summary>
        static RegistrationEventType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the RegistrationEventType class.
        /// </summary>
        public RegistrationEventType() {
        }
        
        /// <summary>
        /// Gets or sets the Registration schema element.
        /// </summary>
        public RegistrationType Registration {
            get {
                // If GetElement yields null because no Registration child exists, the cast passes
                // the null through unchanged.
                return ((RegistrationType)(base.GetElement(global::System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }

        /// <summary>
        /// Hands out the shared static dictionary, so a change made through one instance shows up
        /// in all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RegistrationEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new copy of the Xml.Schema.Linq.XTypedElement.
        /// </summary>
        /// <returns>
        /// A new instance of the Xml.Schema.Linq.XTypedElement.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RegistrationEventType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The key's name and registry namespace must match those in the property and the
            // content model for typed lookup of Registration to succeed.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(RegistrationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
