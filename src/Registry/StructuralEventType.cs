/*
 * Wraps the registry schema's StructuralEventType element, whose only content is a Structures
 * child. That child's name lives in the structure namespace, not the registry namespace the type
 * itself is named in. The Structures property reads and writes that child straight on the element,
 * and a constructor overload sets it at creation. A static constructor fills a shared name-to-type
 * dictionary once, and a static content model names the child. LinqToXsd reads both through the
 * IXMetaData members. The explicit operator converts an XElement using the Message namespace's
 * type manager singleton.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    
    
    /// <summary>
    /// Defines the StructuralEventType normative XML Schema complex type.
    /// </summary>
    public class StructuralEventType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances, with one entry added by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// A choice with a single alternative, so Structures is its only member. The name carries
        /// the structure namespace, matching the property and the dictionary key.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Structures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        
        /// <summary>
        /// Conversion uses the same type manager singleton that TypeManager returns, which is how
        /// the Structures child gets its typed wrapper.
        /// </summary>
        public static explicit operator StructuralEventType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructuralEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Field initializers create the dictionary before this body runs, and the body runs once
        /// per type, so Add sees its key only once.
        /// </summary>
        static StructuralEventType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the StructuralEventType class.
        /// </summary>
        public StructuralEventType() {
        }
        
        /// <summary>
        /// Initializes a new instance of the StructuralEventType class from the provided Structure.Structures to initialize the Structures element.
        /// </summary>
        public StructuralEventType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Structures Structures) {
            // Goes through the property setter, so the child is written under the
            // structure-namespace name.
            this.Structures = Structures;
        }
        
        /// <summary>
        /// Gets or sets the Structures schema element.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Structures Structures {
            get {
                // Looks the child up in the structure namespace. A Structures element in the
                // registry namespace would not match, and the getter would then yield whatever
                // GetElement returns for a missing child, passed through the cast.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Structures)(base.GetElement(global::System.Xml.Linq.XName.Get("Structures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Structures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The type's own schema name stays in the registry namespace even though its child
                // uses the structure namespace.
                return global::System.Xml.Linq.XName.Get("StructuralEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructuralEventType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The key uses the structure namespace. If it used the registry namespace, the
            // dictionary lookup for the Structures child would not match the element the property
            // reads.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Structures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Structures));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
