/*
 * Models the components of a metadata structure as typed wrappers over XML elements.
 * MetadataStructureComponentsBaseType is an empty GroupingType subclass that only supplies schema
 * metadata. MetadataStructureComponentsType adds two child lists, MetadataTarget and
 * ReportStructure, each a lazily created XTypedList bound to this element. A static constructor
 * fills a name-to-type dictionary and builds a sequence content model listing MetadataTarget
 * before ReportStructure, and the explicit IXMetaData members expose these with the schema name,
 * Fragment origin and shared Message type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using Xml.Schema.Linq;
    
    
    public class MetadataStructureComponentsBaseType : GroupingType, IXMetaData {
        
        /// <summary>
        /// Conversion is delegated to XTypedServices with the Message type manager, so each cast
        /// from an XElement uses the same type registry as the other types in this namespace.
        /// </summary>
        public static explicit operator MetadataStructureComponentsBaseType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<MetadataStructureComponentsBaseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public MetadataStructureComponentsBaseType() {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataStructureComponentsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The base type declares no child elements of its own, so it reports the Default model
        /// rather than a sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Re-implements IXMetaData, so its own explicit members, not the base class ones, answer when
    /// this type is queried through the interface.
    /// </summary>
    public class MetadataStructureComponentsType : MetadataStructureComponentsBaseType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Structure.MetadataTarget> MetadataTargetField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Structure.ReportStructure> ReportStructureField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static MetadataStructureComponentsType() {
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it and would throw a NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws on a duplicate key, which inside a static constructor surfaces
            // as a TypeInitializationException and leaves the type unusable; each name here is
            // added once.
            BuildElementDictionary();
            // The sequence lists MetadataTarget before ReportStructure, and GetContentModel
            // returns this same object on every call.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        public static explicit operator MetadataStructureComponentsType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<MetadataStructureComponentsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public System.Collections.Generic.IList<Structure.MetadataTarget> MetadataTarget {
            get {
                // The first read creates an empty wrapper bound to this element and the
                // MetadataTarget name, so the getter never returns null.
                if ((this.MetadataTargetField == null)) {
                    this.MetadataTargetField = new XTypedList<MetadataTarget>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.MetadataTargetField;
            }
            set {
                // Assigning null only drops the cached wrapper; a later read builds a new one
                // through the getter.
                if ((value == null)) {
                    this.MetadataTargetField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given values and the
                    // method returns early; otherwise the existing wrapper is refilled through
                    // SetList.
                    if ((this.MetadataTargetField == null)) {
                        this.MetadataTargetField = XTypedList<MetadataTarget>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                        return;
                    }
                    // Example: reading MetadataTarget first creates the wrapper, so a later
                    // assignment of a two-item list reaches this SetList call rather than
                    // Initialize.
                    XTypedServices.SetList(this.MetadataTargetField, value);
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as MetadataTarget, keyed to the ReportStructure element name and type;
        /// its field is independent of the MetadataTarget one.
        /// </summary>
        public System.Collections.Generic.IList<Structure.ReportStructure> ReportStructure {
            get {
                if ((this.ReportStructureField == null)) {
                    this.ReportStructureField = new XTypedList<ReportStructure>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ReportStructureField;
            }
            set {
                if ((value == null)) {
                    this.ReportStructureField = null;
                }
                else {
                    if ((this.ReportStructureField == null)) {
                        this.ReportStructureField = XTypedList<ReportStructure>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                        return;
                    }
                    XTypedServices.SetList(this.ReportStructureField, value);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataStructureComponentsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each child element name to its typed class; the two keys match the names used in
        /// the content model and in the list properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Structure.MetadataTarget));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Structure.ReportStructure));
        }

        /// <summary>
        /// Unlike the base type, reports the static sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
