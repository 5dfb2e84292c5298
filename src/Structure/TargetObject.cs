/*
 * Provides the abstract base for target components, describing the children Annotations,
 * ConceptIdentity and LocalRepresentation. A static constructor fills a shared
 * element-name-to-type map and builds a sequence content model in that order. The explicit
 * IXMetaData members expose both along with the schema name, Fragment origin and shared Message
 * type manager, and subclasses such as KeyDescriptorValuesTargetType derive from it.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Declares no Clone override; KeyDescriptorValuesTargetType supplies its own.
    /// </summary>
    public abstract class TargetObject : ComponentType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static TargetObject() {
            // Must precede BuildElementDictionary, which adds to this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Annotations comes from the common namespace while the other two come from the
            // structure namespace; the sequence keeps them in this order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        public static explicit operator TargetObject(System.Xml.Linq.XElement xe) {
            // Non-generic conversion with a cast, as the type is abstract; an unrelated non-null
            // result throws InvalidCastException and null stays null.
            return (TargetObject)XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Subclasses that re-implement IXMetaData without their own
                // LocalElementsDictionary, such as KeyDescriptorValuesTargetType, get this map
                // through interface mapping.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TargetObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            // ConceptIdentity maps to Common.ConceptReferenceType and LocalRepresentation to
            // Structure.RepresentationType, not to classes named after the elements.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.ConceptReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Structure.RepresentationType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence from the static constructor, the same object on every
            // call.
            return contentModel;
        }
    }
}
