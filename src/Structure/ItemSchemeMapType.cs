/*
 * Models a mapping between two item schemes as a typed wrapper over an XML element. The element
 * holds Source and Target scheme references plus any number of item associations. The association
 * list is created lazily and caches a substituted-list view that accepts six element names, so
 * generic and specific map children appear in one IList. A static constructor fills the per-class
 * map from child names to CLR types, and IXMetaData exposes that map. The generic getters wrap
 * Source or Target as a reference subtype the caller chooses.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Item Scheme Mapping is used to define the various structures which together
    /// constitute an entire actionable mapping of one Concept Scheme, Codelist,
    /// Organisation Scheme, Category Scheme, or similar scheme to another. Where these
    /// schemes do not align fully there will often be further mappings between the
    /// schemes. The Item Scheme Map for describes a possible (non-directional)
    /// relationship.
    /// </summary>
    public abstract class ItemSchemeMapType : ItemSchemeMapBaseType, IXMetaData {
        /// <summary>
        /// These are the same names as ItemAssociationType's children, but here they map to scheme
        /// references rather than item references.
        /// </summary>
        private static readonly XName _source = XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
        
        private static readonly XName _target = XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<ItemAssociation> ItemAssociationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>XML element casting operator to type ItemSchemeMapType</summary>
        public static explicit operator ItemSchemeMapType(XElement xe) {
            // The class is abstract, so the untyped conversion supplies the concrete object and
            // the cast narrows it. The cast throws InvalidCastException if the wrapper has another
            // type.
            return ((ItemSchemeMapType)(XTypedServices.ToXTypedElement(xe, Message.LinqToXsdTypeManager.Instance)));
        }
        
        static ItemSchemeMapType() {
            // A second BuildElementDictionary call would throw ArgumentException at the first
            // repeated key, so it runs only here.
            BuildElementDictionary();
        }
        
        /// <summary>Initializes a new instance of the ItemSchemeMapType class</summary>
        public ItemSchemeMapType() {
        }
        
        /// <summary>A local reference to an Item Scheme maintained by the source agency.</summary>
        public Common.ItemSchemeReferenceBaseType Source {
            get {
                // Converts through ItemSchemeReferenceBaseType's explicit XElement operator and
                // returns that declared type. GetTypedSource returns a subtype instead.
                return ((Common.ItemSchemeReferenceBaseType)(base.GetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        /// <summary>A local reference to an Target Scheme maintained by another agency.</summary>
        public Common.ItemSchemeReferenceBaseType Target {
            get {
                return ((Common.ItemSchemeReferenceBaseType)(base.GetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        /// <summary>A collection of one or more mapping relationships between items in the two schemes, or collections of items in the two schemes</summary>
        public IList<ItemAssociation> ItemAssociation {
            get {
                // The view is built on first read and reused afterwards, so later gets return the
                // same instance until null is assigned.
                if ((this.ItemAssociationField == null)) {
                    // These six names form the accepted set, so a CodeMap child and a generic
                    // ItemAssociation child both appear as entries of this one list. The setter
                    // repeats this array, and the two must stay identical.
                    this.ItemAssociationField = new XTypedSubstitutedList<ItemAssociation>(this, Message.LinqToXsdTypeManager.Instance, new XName[] {
                                XName.Get("ItemAssociation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("OrganisationMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("CategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("CodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("ConceptMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("ReportingCategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                }
                return this.ItemAssociationField;
            }
            set {
                if ((value == null)) {
                    // Only the cached view is dropped here. This branch touches no child elements,
                    // and the next get builds a fresh view.
                    this.ItemAssociationField = null;
                }
                else {
                    if ((this.ItemAssociationField == null)) {
                        // With no cached view yet, Initialize builds one from the supplied items,
                        // using the same six names as the getter.
                        this.ItemAssociationField = XTypedSubstitutedList<ItemAssociation>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, new XName[] {
                                    XName.Get("ItemAssociation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("OrganisationMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("CategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("CodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("ConceptMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("ReportingCategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                    }
                    else {
                        // With a view already cached, the supplied items are loaded into it, so
                        // any list the getter handed out before remains the same instance.
                        XTypedServices.SetList(this.ItemAssociationField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ItemSchemeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            // Registers six entries: Annotations, Name and Description in the common namespace,
            // then Source, Target and ItemAssociation in the structure namespace. Of the list's
            // six accepted names, only ItemAssociation is registered here.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Name));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Description));
            localElementDictionary.Add(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.ItemSchemeReferenceBaseType));
            localElementDictionary.Add(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.ItemSchemeReferenceBaseType));
            localElementDictionary.Add(XName.Get("ItemAssociation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ItemAssociation));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default model. This class builds no sequence of its own, unlike
            // ItemAssociationType.
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Wraps the Source child as T through the shared type manager. This lets a caller get a
        /// specific scheme reference subtype that the Source property does not return.
        /// </summary>
        public T GetTypedSource<T>() where T : Common.ItemSchemeReferenceBaseType {
            return XTypedServices.ToXTypedElement<T>(this.GetElement(_source), Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Works like GetTypedSource, but for the Target child, using its cached name.
        /// </summary>
        public T GetTypedTarget<T>() where T : Common.ItemSchemeReferenceBaseType {
            return XTypedServices.ToXTypedElement<T>(this.GetElement(_target), Message.LinqToXsdTypeManager.Instance);
        }
    }
}
