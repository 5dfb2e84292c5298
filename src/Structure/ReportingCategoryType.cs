/*
 * Wraps a reporting-category XML element as a typed LinqToXsd object and adds two repeating child
 * lists, StructuralMetadata and ProvisioningMetadata, to what ReportingCategoryBaseType and
 * ItemType provide. Each list property builds its XTypedList wrapper lazily on first read and
 * keeps it in a per-instance field. A setter either drops that wrapper, creates one from the given
 * items, or passes the items to the existing one. A static dictionary is filled once in the static
 * constructor, maps six qualified child element names to CLR types, and is what
 * IXMetaData.LocalElementsDictionary exposes to the runtime. GetContentModel returns
 * ContentModelEntity.Default.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// 
    ///           A reporting category is a member of a reporting taxonomy.  It can reference SDMX metadata artefacts and
    ///           a metadata dataflow.    It simply contains a list of references to artefacts with a structure.
    ///         
    /// </summary>
    public class ReportingCategoryType : ReportingCategoryBaseType, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the StructuralMetadata children. It stays null until the getter or a
        /// non-null set creates it, and goes back to null when the property is set to null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<StructureReferenceType> StructuralMetadataField;
        
        /// <summary>
        /// Cached wrapper over the ProvisioningMetadata children, with the same lifecycle as the
        /// StructuralMetadata field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<StructureUsageReferenceType> ProvisioningMetadataField;
        
        /// <summary>
        /// Static and shared by all instances; it is filled once by the static constructor and
        /// never rebuilt.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Explicitly converts a <see cref="T:System.Xml.Linq.XElement"/> instance
        /// to <see cref="ReportingCategoryType"/>
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement"/> to convert.
        /// </param>
        /// <returns>
        /// Returns a <see cref="ReportingCategoryType"/>
        /// that is identical to <paramref name="xe"/>.
        /// </returns>
        public static explicit operator ReportingCategoryType(XElement xe) {
            // Typing goes through XTypedServices with the shared type manager, the same manager
            // reported by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<ReportingCategoryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ReportingCategoryType() {
            // The dictionary must be created before BuildElementDictionary calls Add on it; in the
            // reverse order, type initialization would fail on a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingCategoryType"/> class.
        /// </summary>
        public ReportingCategoryType() {
        }
        
        /// <summary>
        /// Represents the &apos;StructuralMetadata&apos; child element.
        /// </summary>
        public IList<StructureReferenceType> StructuralMetadata {
            get {
                // On the first read, a new list is bound to this element and to the
                // structure-namespace StructuralMetadata name. Later reads return that same
                // wrapper, so a caller can keep it and add items to it.
                if ((this.StructuralMetadataField == null)) {
                    this.StructuralMetadataField = new XTypedList<StructureReferenceType>(this, LinqToXsdTypeManager.Instance, XName.Get("StructuralMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.StructuralMetadataField;
            }
            set {
                // Assigning null only discards the cached wrapper here; the next read builds a
                // fresh wrapper for the same element name.
                if ((value == null)) {
                    this.StructuralMetadataField = null;
                }
                else {
                    if ((this.StructuralMetadataField == null)) {
                        // When no wrapper exists yet, Initialize creates one bound to this element
                        // and seeded from value.
                        this.StructuralMetadataField = XTypedList<StructureReferenceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("StructuralMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        // When a wrapper already exists, SetList receives it together with the new
                        // items, so the field keeps the same wrapper object that earlier getter
                        // calls returned.
                        XTypedServices.SetList(this.StructuralMetadataField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the &apos;ProvisioningMetadata&apos; child element.
        /// </summary>
        public IList<StructureUsageReferenceType> ProvisioningMetadata {
            get {
                // Same lazy pattern as StructuralMetadata, but bound to the ProvisioningMetadata
                // name with StructureUsageReferenceType items.
                if ((this.ProvisioningMetadataField == null)) {
                    this.ProvisioningMetadataField = new XTypedList<StructureUsageReferenceType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProvisioningMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ProvisioningMetadataField;
            }
            set {
                // Null drops only the cached wrapper, as in the StructuralMetadata setter.
                if ((value == null)) {
                    this.ProvisioningMetadataField = null;
                }
                else {
                    if ((this.ProvisioningMetadataField == null)) {
                        this.ProvisioningMetadataField = XTypedList<StructureUsageReferenceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProvisioningMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        // The existing wrapper stays in the field and SetList is given the new
                        // items.
                        XTypedServices.SetList(this.ProvisioningMetadataField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the static dictionary itself, so every instance reports the same
                // object.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name, in the structure namespace.
                return XName.Get("ReportingCategoryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a clone of the object.
        /// </summary>
        /// <returns>Returns a clone of the object.</returns>
        public override XTypedElement Clone() {
            // The clone is typed as ReportingCategoryType, so it keeps both list properties.
            return XTypedServices.CloneXTypedElement<ReportingCategoryType>(this);
        }
        
        /// <summary>
        /// Builds the dictionary for the local element types.
        /// </summary>
        private static void BuildElementDictionary() {
            // The first three names use the common namespace for the inherited annotations, name
            // and description children; each key must be unique because Add throws on a duplicate.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            // Registers nested ReportingCategory children, so a category element can hold further
            // categories.
            localElementDictionary.Add(XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ReportingCategory));
            // These two names must match the names the list properties bind to, and the mapped
            // types match their item types.
            localElementDictionary.Add(XName.Get("StructuralMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType));
            localElementDictionary.Add(XName.Get("ProvisioningMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // No content model is built for this type, unlike InputOutputType, so the default
            // entity is returned.
            return ContentModelEntity.Default;
        }
    }
}
