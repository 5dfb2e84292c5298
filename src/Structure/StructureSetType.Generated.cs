/*
 * Binds an SDMX StructureSet XML element to typed, list-valued properties, one per kind of child
 * element, such as codelist, concept scheme or structure maps. Each property getter lazily wraps
 * the matching child elements in an XTypedList that is tied to this instance and to a fixed
 * element name. Each setter drops, initializes or refills that cached list. A static dictionary,
 * built once when the type is first used, maps every listed child element name to its CLR type.
 * IXMetaData exposes that dictionary with the schema name and the shared type manager, and warning
 * 1591 is disabled for the file.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    /// <summary>
    /// Adds to StructureSetBaseType the related structure references and seven kinds of map
    /// children. Each field below stays null until its property is first read or set.
    /// </summary>
    public class StructureSetType : StructureSetBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list for RelatedStructure children. DebuggerBrowsable Never hides this field and
        /// its siblings from debugger variable windows, so the public properties are what a
        /// debugger shows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType> RelatedStructureField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OrganisationSchemeMapType> OrganisationSchemeMapField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CategorySchemeMapType> CategorySchemeMapField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CodelistMapType> CodelistMapField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ConceptSchemeMapType> ConceptSchemeMapField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ReportingTaxonomyMapType> ReportingTaxonomyMapField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<HybridCodelistMapType> HybridCodelistMapField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<StructureMapType> StructureMapField;
        
        /// <summary>
        /// Shared by every instance. Keys are fully qualified element names, so an element called
        /// Name matches only in the common namespace and not in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Typed conversion using the generic ToXTypedElement and the shared type manager, used as
        /// (StructureSetType)element.
        /// </summary>
        public static explicit operator StructureSetType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the Add calls hit a null reference. Any exception
        /// here leaves the type unusable, with each later use throwing TypeInitializationException.
        /// </summary>
        static StructureSetType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance that has no cached child lists; each list is created on first access
        /// to its property.
        /// </summary>
        public StructureSetType() {
        }
        
        #region Child Content
        /// <summary>
        /// The getter creates the list on first read, bound to this element and to the
        /// structure-namespace RelatedStructure name, and returns that same cached list afterwards.
        /// Callers never get null and can add to the returned list directly.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType> RelatedStructure {
            get {
                if ((this.RelatedStructureField == null)) {
                    this.RelatedStructureField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RelatedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.RelatedStructureField;
            }
            // Null only clears the cached field, and this setter makes no other call; the next get
            // then builds a fresh list over the same element. A non-null value goes to Initialize
            // when nothing is cached yet, or to SetList to refill the existing list. In the
            // SetList case the cached list object is kept rather than replaced.
            set {
                if ((value == null)) {
                    this.RelatedStructureField = null;
                }
                else {
                    if ((this.RelatedStructureField == null)) {
                        this.RelatedStructureField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RelatedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType>(this.RelatedStructureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as RelatedStructure, for OrganisationSchemeMap children
        /// typed as OrganisationSchemeMapType.
        /// </summary>
        public System.Collections.Generic.IList<OrganisationSchemeMapType> OrganisationSchemeMap {
            get {
                if ((this.OrganisationSchemeMapField == null)) {
                    this.OrganisationSchemeMapField = new Xml.Schema.Linq.XTypedList<OrganisationSchemeMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OrganisationSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.OrganisationSchemeMapField;
            }
            set {
                if ((value == null)) {
                    this.OrganisationSchemeMapField = null;
                }
                else {
                    if ((this.OrganisationSchemeMapField == null)) {
                        this.OrganisationSchemeMapField = Xml.Schema.Linq.XTypedList<OrganisationSchemeMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OrganisationSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<OrganisationSchemeMapType>(this.OrganisationSchemeMapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for CategorySchemeMap children. The XName here must stay identical to the
        /// CategorySchemeMap key in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<CategorySchemeMapType> CategorySchemeMap {
            get {
                if ((this.CategorySchemeMapField == null)) {
                    this.CategorySchemeMapField = new Xml.Schema.Linq.XTypedList<CategorySchemeMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CategorySchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.CategorySchemeMapField;
            }
            set {
                if ((value == null)) {
                    this.CategorySchemeMapField = null;
                }
                else {
                    if ((this.CategorySchemeMapField == null)) {
                        this.CategorySchemeMapField = Xml.Schema.Linq.XTypedList<CategorySchemeMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CategorySchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CategorySchemeMapType>(this.CategorySchemeMapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for CodelistMap children typed as CodelistMapType.
        /// </summary>
        public System.Collections.Generic.IList<CodelistMapType> CodelistMap {
            get {
                if ((this.CodelistMapField == null)) {
                    this.CodelistMapField = new Xml.Schema.Linq.XTypedList<CodelistMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.CodelistMapField;
            }
            set {
                if ((value == null)) {
                    this.CodelistMapField = null;
                }
                else {
                    if ((this.CodelistMapField == null)) {
                        this.CodelistMapField = Xml.Schema.Linq.XTypedList<CodelistMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CodelistMapType>(this.CodelistMapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for ConceptSchemeMap children. Assigning null drops only the cache, as in
        /// the other setters.
        /// </summary>
        public System.Collections.Generic.IList<ConceptSchemeMapType> ConceptSchemeMap {
            get {
                if ((this.ConceptSchemeMapField == null)) {
                    this.ConceptSchemeMapField = new Xml.Schema.Linq.XTypedList<ConceptSchemeMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConceptSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ConceptSchemeMapField;
            }
            set {
                if ((value == null)) {
                    this.ConceptSchemeMapField = null;
                }
                else {
                    if ((this.ConceptSchemeMapField == null)) {
                        this.ConceptSchemeMapField = Xml.Schema.Linq.XTypedList<ConceptSchemeMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConceptSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ConceptSchemeMapType>(this.ConceptSchemeMapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for ReportingTaxonomyMap children typed as ReportingTaxonomyMapType.
        /// </summary>
        public System.Collections.Generic.IList<ReportingTaxonomyMapType> ReportingTaxonomyMap {
            get {
                if ((this.ReportingTaxonomyMapField == null)) {
                    this.ReportingTaxonomyMapField = new Xml.Schema.Linq.XTypedList<ReportingTaxonomyMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ReportingTaxonomyMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ReportingTaxonomyMapField;
            }
            set {
                if ((value == null)) {
                    this.ReportingTaxonomyMapField = null;
                }
                else {
                    if ((this.ReportingTaxonomyMapField == null)) {
                        this.ReportingTaxonomyMapField = Xml.Schema.Linq.XTypedList<ReportingTaxonomyMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ReportingTaxonomyMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ReportingTaxonomyMapType>(this.ReportingTaxonomyMapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for HybridCodelistMap children. This list is separate from the CodelistMap
        /// list because the two use different element names.
        /// </summary>
        public System.Collections.Generic.IList<HybridCodelistMapType> HybridCodelistMap {
            get {
                if ((this.HybridCodelistMapField == null)) {
                    this.HybridCodelistMapField = new Xml.Schema.Linq.XTypedList<HybridCodelistMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("HybridCodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.HybridCodelistMapField;
            }
            set {
                if ((value == null)) {
                    this.HybridCodelistMapField = null;
                }
                else {
                    if ((this.HybridCodelistMapField == null)) {
                        this.HybridCodelistMapField = Xml.Schema.Linq.XTypedList<HybridCodelistMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("HybridCodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<HybridCodelistMapType>(this.HybridCodelistMapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for StructureMap children. When renaming an element, keep this XName, the
        /// Initialize call and the dictionary key in step.
        /// </summary>
        public System.Collections.Generic.IList<StructureMapType> StructureMap {
            get {
                if ((this.StructureMapField == null)) {
                    this.StructureMapField = new Xml.Schema.Linq.XTypedList<StructureMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StructureMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.StructureMapField;
            }
            set {
                if ((value == null)) {
                    this.StructureMapField = null;
                }
                else {
                    if ((this.StructureMapField == null)) {
                        this.StructureMapField = Xml.Schema.Linq.XTypedList<StructureMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StructureMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<StructureMapType>(this.StructureMapField, value);
                    }
                }
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so every instance exposes the
        /// same 11 entries. A change made through this reference affects all StructureSetType
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// XName.Get atomizes names, so repeated calls with this local name and namespace yield the
        /// same XName instance. Comparisons against it are therefore cheap.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StructureSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        /// <summary>
        /// Fragment origin, the same value as the base type below returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager that the conversion operator and every child list
        /// use, so typing for this element and its children goes through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// The return type is XTypedElement, so callers cast the copy back to StructureSetType. The
        /// copy is made by CloneXTypedElement from this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers 11 entries: the three common-namespace children Annotations, Name and
        /// Description, then the eight structure-namespace children behind the properties above.
        /// Dictionary.Add throws ArgumentException on a repeated key, and here that would break the
        /// static constructor, so each name may appear only once. For example, a CodelistMap
        /// element in the structure namespace looks up to CodelistMapType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            // The key is in the structure namespace, while the mapped type comes from the Common
            // namespace, matching the RelatedStructure property's element type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RelatedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(OrganisationSchemeMapType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CategorySchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(CategorySchemeMapType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(CodelistMapType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConceptSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ConceptSchemeMapType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReportingTaxonomyMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ReportingTaxonomyMapType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HybridCodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(HybridCodelistMapType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(StructureMapType));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a sequence or choice model built for this
        /// type, as the base type also does.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
