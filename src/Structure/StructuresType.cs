/*
 * Wraps the element that holds fifteen kinds of structural metadata container, each exposed as a
 * single typed child rather than a list. Every property reads or writes one child by its qualified
 * name in the structure namespace through GetElement and SetElement, and casts the result to the
 * matching wrapper type. The static constructor first fills a name-to-type dictionary, then builds
 * a sequence content model that lists the same fifteen names in order. The IXMetaData members give
 * both to the Xml.Schema.Linq runtime, along with the shared type manager. Each child name
 * therefore appears in three places that have to agree.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///<para>Schema type: StructuresType</para>
    /// </summary>
    public class StructuresType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and shared by all instances; keys are the fifteen child names and values are
        /// their wrapper types, added once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Ordered sequence of the fifteen child names, built once in the static constructor and
        /// returned by GetContentModel. That constructor runs before any instance member is used,
        /// so the field is set by then.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StructuresType"/> class.
        /// </summary>
        public StructuresType() {
        }
        
        /// <summary>
        /// Explicit conversion to <see cref="StructuresType"/>.
        /// </summary>
        /// <param name="xe">The element to convert into <see cref="StructuresType"/>.</param>
        public static explicit operator StructuresType(XElement xe) {
             // Converts an XElement through the type manager from the Message namespace, the same
             // one that every type in this document reports from TypeManager.
             return XTypedServices.ToXTypedElement<StructuresType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public OrganisationSchemesType OrganisationSchemes {
            get {
                // Looks up the OrganisationSchemes child and casts it. The cast type matches the
                // type recorded for this name in localElementDictionary, and the two should be
                // kept in step.
                return ((OrganisationSchemesType)(this.GetElement(XName.Get("OrganisationSchemes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                // Writes through SetElement with the same qualified name the getter reads, so a
                // value set here is what the getter finds.
                this.SetElement(XName.Get("OrganisationSchemes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public DataflowsType Dataflows {
            get {
                // Dataflows follows the OrganisationSchemes pattern: one child, read by name and
                // cast to its wrapper.
                return ((DataflowsType)(this.GetElement(XName.Get("Dataflows", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("Dataflows", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public MetadataflowsType Metadataflows {
            get {
                // Here, as in every property, the element name and the wrapper type differ only by
                // the Type suffix. A typo in the name string gives no compile error, so it must be
                // checked against the dictionary and content model entries.
                return ((MetadataflowsType)(this.GetElement(XName.Get("Metadataflows", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("Metadataflows", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public CategorySchemesType CategorySchemes {
            get {
                // CategorySchemes sits fourth in the content model sequence, after Metadataflows
                // and before Categorisations.
                return ((CategorySchemesType)(this.GetElement(XName.Get("CategorySchemes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("CategorySchemes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public CategorisationsType Categorisations {
            get {
                // Categorisations is a single child like the rest; this class offers no list form
                // for any of its fifteen names, unlike the list properties of
                // OrganisationSchemesType.
                return ((CategorisationsType)(this.GetElement(XName.Get("Categorisations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("Categorisations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public CodelistsType Codelists {
            get {
                // Codelists is a plain container child; HierarchicalCodelists below is a separate
                // element with its own wrapper type, not a variant of this one.
                return ((CodelistsType)(this.GetElement(XName.Get("Codelists", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("Codelists", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public HierarchicalCodelistsType HierarchicalCodelists {
            get {
                return ((HierarchicalCodelistsType)(this.GetElement(XName.Get("HierarchicalCodelists", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("HierarchicalCodelists", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public ConceptsType Concepts {
            get {
                // Each getter builds its XName with XName.Get on every call. XName instances are
                // atomized, so the lookup compares equal to the names registered in the static
                // constructor.
                return ((ConceptsType)(this.GetElement(XName.Get("Concepts", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("Concepts", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public MetadataStructuresType MetadataStructures {
            get {
                return ((MetadataStructuresType)(this.GetElement(XName.Get("MetadataStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                // MetadataStructures and DataStructures below are distinct names with distinct
                // wrapper types; mixing them up in the name string would read the wrong child.
                this.SetElement(XName.Get("MetadataStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public DataStructuresType DataStructures {
            get {
                return ((DataStructuresType)(this.GetElement(XName.Get("DataStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("DataStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public StructureSetsType StructureSets {
            get {
                return ((StructureSetsType)(this.GetElement(XName.Get("StructureSets", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("StructureSets", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public ReportingTaxonomiesType ReportingTaxonomies {
            get {
                return ((ReportingTaxonomiesType)(this.GetElement(XName.Get("ReportingTaxonomies", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("ReportingTaxonomies", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public ProcessesType Processes {
            get {
                return ((ProcessesType)(this.GetElement(XName.Get("Processes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("Processes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public ConstraintsType Constraints {
            get {
                return ((ConstraintsType)(this.GetElement(XName.Get("Constraints", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("Constraints", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        public ProvisionAgreementsType ProvisionAgreements {
            get {
                // ProvisionAgreements is the last name in every list this class keeps: the
                // properties, the dictionary and the content model sequence.
                return ((ProvisionAgreementsType)(this.GetElement(XName.Get("ProvisionAgreements", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(XName.Get("ProvisionAgreements", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the static dictionary itself, so entries added through it would affect
                // all instances.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name for this wrapper; the child element names above are separate
                // qualified names in the same namespace.
                return XName.Get("StructuresType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same manager as the conversion operator; OrganisationSchemesType returns this
                // instance too.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copies through the library helper and returns the base type, so callers cast the
            // result back to StructuresType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each child name with the wrapper type its property casts to. Dictionary.Add
        /// throws on a repeated key, so this runs only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("OrganisationSchemes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(OrganisationSchemesType));
            localElementDictionary.Add(XName.Get("Dataflows", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(DataflowsType));
            localElementDictionary.Add(XName.Get("Metadataflows", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(MetadataflowsType));
            localElementDictionary.Add(XName.Get("CategorySchemes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(CategorySchemesType));
            localElementDictionary.Add(XName.Get("Categorisations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(CategorisationsType));
            localElementDictionary.Add(XName.Get("Codelists", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(CodelistsType));
            localElementDictionary.Add(XName.Get("HierarchicalCodelists", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(HierarchicalCodelistsType));
            localElementDictionary.Add(XName.Get("Concepts", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ConceptsType));
            localElementDictionary.Add(XName.Get("MetadataStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(MetadataStructuresType));
            localElementDictionary.Add(XName.Get("DataStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(DataStructuresType));
            localElementDictionary.Add(XName.Get("StructureSets", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(StructureSetsType));
            localElementDictionary.Add(XName.Get("ReportingTaxonomies", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ReportingTaxonomiesType));
            localElementDictionary.Add(XName.Get("Processes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ProcessesType));
            localElementDictionary.Add(XName.Get("Constraints", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ConstraintsType));
            localElementDictionary.Add(XName.Get("ProvisionAgreements", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ProvisionAgreementsType));
        }
        
        /// <summary>
        /// The dictionary is filled before the content model is built; both run once, before any
        /// instance or static member of this type is first used.
        /// </summary>
        static StructuresType() {
            BuildElementDictionary();
            // Position in this array gives the child order, with OrganisationSchemes first and
            // ProvisionAgreements last, matching the order of the properties and dictionary
            // entries. A new child must be inserted here at its schema position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("OrganisationSchemes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("Dataflows", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("Metadataflows", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("CategorySchemes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("Categorisations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("Codelists", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("HierarchicalCodelists", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("Concepts", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("MetadataStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("DataStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("StructureSets", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("ReportingTaxonomies", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("Processes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("Constraints", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("ProvisionAgreements", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, unlike
        /// OrganisationSchemesType, which returns the library default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
