/*
 * Defines the metadata target component list as typed wrappers over XML elements.
 * MetadataTargetBaseType is an abstract ComponentListType subclass that only reports schema
 * metadata and a Default content model. MetadataTargetType adds five lazily created child lists,
 * one per target kind, each an XTypedList bound to this element and to one element name in the
 * v2_1 structure namespace. A static constructor fills a shared dictionary from element name to
 * CLR type with those five names plus Annotations from the common namespace, and the explicit
 * IXMetaData members expose it with the schema name, Fragment origin and shared Message type
 * manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Abstract, so it cannot be created directly; instances come from concrete subclasses such as
    /// MetadataTargetType or through the cast below.
    /// </summary>
    public abstract class MetadataTargetBaseType : ComponentListType, IXMetaData {
        
        /// <summary>
        /// Uses the non-generic ToXTypedElement and casts its result; a non-null result of an
        /// unrelated type makes the cast throw InvalidCastException, while null casts to null.
        /// </summary>
        public static explicit operator MetadataTargetBaseType(System.Xml.Linq.XElement xe) {
            return (MetadataTargetBaseType)XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public MetadataTargetBaseType() {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataTargetBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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

        /// <summary>
        /// The base type reports no child elements of its own, so the Default model is returned for
        /// it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Re-implements IXMetaData so its own dictionary, schema name and content model answer
    /// interface queries for this type instead of the base class versions.
    /// </summary>
    public class MetadataTargetType : MetadataTargetBaseType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Structure.KeyDescriptorValuesTarget> KeyDescriptorValuesTargetField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Structure.DataSetTarget> DataSetTargetField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Structure.ConstraintContentTarget> ConstraintContentTargetField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Structure.ReportPeriodTarget> ReportPeriodTargetField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Structure.IdentifiableObjectTarget> IdentifiableObjectTargetField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// No sequence content model is built here; only the element dictionary is prepared.
        /// </summary>
        static MetadataTargetType() {
            // Created before BuildElementDictionary, whose Add calls would otherwise hit a null
            // field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Concrete counterpart to the base cast: the generic ToXTypedElement returns a
        /// MetadataTargetType directly, so no explicit cast is written.
        /// </summary>
        public static explicit operator MetadataTargetType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<MetadataTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Typed access to KeyDescriptorValuesTarget children; the getter creates the wrapper on
        /// demand and so never returns null.
        /// </summary>
        public System.Collections.Generic.IList<Structure.KeyDescriptorValuesTarget> KeyDescriptorValuesTarget {
            get {
                if ((this.KeyDescriptorValuesTargetField == null)) {
                    this.KeyDescriptorValuesTargetField = new XTypedList<KeyDescriptorValuesTarget>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KeyDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.KeyDescriptorValuesTargetField;
            }
            set {
                // Null discards the cached wrapper only; the next read creates a new wrapper
                // through the getter.
                if ((value == null)) {
                    this.KeyDescriptorValuesTargetField = null;
                }
                else {
                    // Example: assigning a two-item list before any read finds the field null, so
                    // Initialize builds the wrapper from those items and the method returns; a
                    // second assignment then goes to SetList.
                    if ((this.KeyDescriptorValuesTargetField == null)) {
                        this.KeyDescriptorValuesTargetField = XTypedList<KeyDescriptorValuesTarget>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KeyDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                        return;
                    }
                    XTypedServices.SetList(this.KeyDescriptorValuesTargetField, value);
                }
            }
        }

        /// <summary>
        /// Same on-demand pattern bound to the DataSetTarget element name; the name passed here
        /// matches the DataSetTarget key in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<Structure.DataSetTarget> DataSetTarget {
            get {
                if ((this.DataSetTargetField == null)) {
                    this.DataSetTargetField = new XTypedList<DataSetTarget>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.DataSetTargetField;
            }
            set {
                if ((value == null)) {
                    this.DataSetTargetField = null;
                }
                else {
                    // The early return matters: without it the freshly initialized wrapper would
                    // also be passed to SetList with the same values.
                    if ((this.DataSetTargetField == null)) {
                        this.DataSetTargetField = XTypedList<DataSetTarget>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                        return;
                    }
                    XTypedServices.SetList(this.DataSetTargetField, value);
                }
            }
        }

        /// <summary>
        /// ConstraintContentTarget children, handled with the same lazy get and the same null,
        /// Initialize or SetList branches in the setter as the other lists.
        /// </summary>
        public System.Collections.Generic.IList<Structure.ConstraintContentTarget> ConstraintContentTarget {
            get {
                if ((this.ConstraintContentTargetField == null)) {
                    this.ConstraintContentTargetField = new XTypedList<ConstraintContentTarget>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConstraintContentTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ConstraintContentTargetField;
            }
            set {
                if ((value == null)) {
                    this.ConstraintContentTargetField = null;
                }
                else {
                    if ((this.ConstraintContentTargetField == null)) {
                        this.ConstraintContentTargetField = XTypedList<ConstraintContentTarget>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConstraintContentTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                        return;
                    }
                    XTypedServices.SetList(this.ConstraintContentTargetField, value);
                }
            }
        }

        /// <summary>
        /// ReportPeriodTarget children; reading or writing this list does not touch the cached
        /// fields of the other four target lists.
        /// </summary>
        public System.Collections.Generic.IList<Structure.ReportPeriodTarget> ReportPeriodTarget {
            get {
                if ((this.ReportPeriodTargetField == null)) {
                    this.ReportPeriodTargetField = new XTypedList<ReportPeriodTarget>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ReportPeriodTargetField;
            }
            set {
                if ((value == null)) {
                    this.ReportPeriodTargetField = null;
                }
                else {
                    if ((this.ReportPeriodTargetField == null)) {
                        this.ReportPeriodTargetField = XTypedList<ReportPeriodTarget>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                        return;
                    }
                    // Reached only when a wrapper already exists, whether created by an earlier
                    // read or an earlier assignment.
                    XTypedServices.SetList(this.ReportPeriodTargetField, value);
                }
            }
        }

        /// <summary>
        /// IdentifiableObjectTarget children, the last of the five target lists, following the same
        /// pattern.
        /// </summary>
        public System.Collections.Generic.IList<Structure.IdentifiableObjectTarget> IdentifiableObjectTarget {
            get {
                if ((this.IdentifiableObjectTargetField == null)) {
                    this.IdentifiableObjectTargetField = new XTypedList<IdentifiableObjectTarget>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.IdentifiableObjectTargetField;
            }
            set {
                if ((value == null)) {
                    this.IdentifiableObjectTargetField = null;
                }
                else {
                    if ((this.IdentifiableObjectTargetField == null)) {
                        this.IdentifiableObjectTargetField = XTypedList<IdentifiableObjectTarget>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                        return;
                    }
                    XTypedServices.SetList(this.IdentifiableObjectTargetField, value);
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
                return System.Xml.Linq.XName.Get("MetadataTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement; the result is typed as XTypedElement, so
        /// a caller must cast it to use it as a MetadataTargetType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers six names: Annotations in the common namespace and the five target names in
        /// the structure namespace; a duplicate key would make Dictionary.Add throw during static
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Structure.KeyDescriptorValuesTarget));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Structure.DataSetTarget));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConstraintContentTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Structure.ConstraintContentTarget));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Structure.ReportPeriodTarget));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Structure.IdentifiableObjectTarget));
        }

        /// <summary>
        /// Returns Default; unlike MetadataStructureComponentsType and TargetObject, no sequence
        /// lists the child names for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
