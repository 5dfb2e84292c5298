/*
 * Wraps elements of the SDMX 2.1 query type StructureWhereType and adds four lazily created, live
 * lists of child elements to the inherited maintainable where content. UsedConcept and
 * UsedRepresentation are each bound to one element name. ComponentListWhere and ComponentWhere are
 * each bound to a head name plus its substitutes. Every list property follows the same pattern: a
 * read builds and caches the list, assigning null clears the cache, and assigning a collection
 * either initialises a new list from it or passes it to the cached list. A static constructor
 * fills a fourteen-entry name-to-type map once, and the IXMetaData members expose it with the
 * schema name, fragment origin and shared type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    ///Basic query where representation for Structure queries.&lt;BR/&gt;&lt;BR/&gt;
    ///          Specifies the where clause for all structure queries.
    ///          At least one item must be specified. If multiple items are 
    ///          referenced, they are assumed to be related by 'AND'.
    ///</summary>
    public abstract class StructureWhereType : MaintainableWhereType, IXMetaData
    {
        
        /// <summary>
        /// Caches the UsedConcept list; it is null until the first read or non-null assignment and
        /// goes back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ConceptReferenceType> UsedConceptField;
        
        /// <summary>
        /// Caches the UsedRepresentation list and follows the same null and lazy rules as
        /// UsedConceptField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ItemSchemeReferenceBaseType> UsedRepresentationField;
        
        /// <summary>
        /// Caches a substituted list that covers four element names, so children named GroupWhere,
        /// MetadataTargetWhere or ReportStructureWhere land in the same list as ComponentListWhere.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<ComponentListWhere> ComponentListWhereField;
        
        /// <summary>
        /// Caches a substituted list that covers nine element names, the same set that
        /// ComponentListWhereType uses for its ComponentWhere property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<ComponentWhere> ComponentWhereField;
        
        /// <summary>
        /// A static map shared by every instance from element name to CLR type, filled once by the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>Explicit conversion from XElement to StructureWhereType.///</summary>
        public static explicit operator StructureWhereType(XElement xe)
        {
            // The C# cast throws InvalidCastException if the type manager yields a wrapper that
            // does not derive from StructureWhereType.
            return ((StructureWhereType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static StructureWhereType()
        {
            // Creating the dictionary must come before BuildElementDictionary, which calls Add on
            // it fourteen times.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public StructureWhereType()
        {
        }
        
        /// <summary>Gets or sets the collection of UsedConcept elements.///</summary>
        /// <indexrange>0..*///</indexrange>
        public IList<ConceptReferenceType> UsedConcept
        {
            get
            {
                // A first read builds a list bound to the single name UsedConcept, so the getter
                // never returns null even when the element has no such children.
                if ((this.UsedConceptField == null))
                {
                    this.UsedConceptField = new XTypedList<ConceptReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("UsedConcept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                // The same instance is returned on every later read until null is assigned.
                return this.UsedConceptField;
            }
            set
            {
                // Null only clears the cache; a later read creates a new list over this element
                // again.
                if ((value == null))
                {
                    this.UsedConceptField = null;
                }
                else
                {
                    if ((this.UsedConceptField == null))
                    {
                        // With no cached list, Initialize builds one from the given items under
                        // the name UsedConcept and stores it. For example, assigning a two-item
                        // list on a fresh object stores a new list created from those two items.
                        this.UsedConceptField = XTypedList<ConceptReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("UsedConcept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else
                    {
                        // With a cached list, the items go to XTypedServices.SetList on that
                        // instance, so references to the list obtained earlier stay valid.
                        XTypedServices.SetList(this.UsedConceptField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the collection of UsedRepresentation elements.///</summary>
        /// <indexrange>0..*///</indexrange>
        public IList<ItemSchemeReferenceBaseType> UsedRepresentation
        {
            get
            {
                if ((this.UsedRepresentationField == null))
                {
                    // Built on first read under the name UsedRepresentation, so reads never return
                    // null.
                    this.UsedRepresentationField = new XTypedList<ItemSchemeReferenceBaseType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("UsedRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.UsedRepresentationField;
            }
            set
            {
                // Null clears only the cached field, as for UsedConcept.
                if ((value == null))
                {
                    this.UsedRepresentationField = null;
                }
                else
                {
                    if ((this.UsedRepresentationField == null))
                    {
                        // The first non-null assignment creates the list through Initialize with
                        // the name UsedRepresentation.
                        this.UsedRepresentationField = XTypedList<ItemSchemeReferenceBaseType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("UsedRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else
                    {
                        // Later assignments pass the items to XTypedServices.SetList on the
                        // existing list.
                        XTypedServices.SetList(this.UsedRepresentationField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the collection of ComponentListWhere elements.///</summary>
        /// <valuerange>0..unbounded required///</valuerange>
        /// <indexrange>0..*///</indexrange>
        public IList<ComponentListWhere> ComponentListWhere
        {
            get
            {
                if ((this.ComponentListWhereField == null))
                {
                    // The list is bound to four names: the head ComponentListWhere and three
                    // substitutes. A child under any of those names is read as a
                    // ComponentListWhere item.
                    this.ComponentListWhereField = new XTypedSubstitutedList<ComponentListWhere>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, new XName[] {
                                XName.Get("ComponentListWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("GroupWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("MetadataTargetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("ReportStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")});
                }
                // Returns the cached list, so edits through it persist.
                return this.ComponentListWhereField;
            }
            set
            {
                if ((value == null))
                {
                    // Assigning null clears the cached list; the next read rebuilds it with the
                    // same four names.
                    this.ComponentListWhereField = null;
                }
                else
                {
                    if ((this.ComponentListWhereField == null))
                    {
                        // Initialize receives the same four names as the getter, so a list created
                        // by assignment accepts the same substitutes as one created by reading.
                        this.ComponentListWhereField = XTypedSubstitutedList<ComponentListWhere>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, new XName[] {
                                    XName.Get("ComponentListWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("GroupWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("MetadataTargetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("ReportStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")});
                    }
                    else
                    {
                        // When a list is already cached, the items are passed to
                        // XTypedServices.SetList instead of creating a new list.
                        XTypedServices.SetList(this.ComponentListWhereField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the collection of ComponentWhere elements.///</summary>
        /// <valuerange>0..unbounded required///</valuerange>
        /// <indexrange>0..*///</indexrange>
        public IList<ComponentWhere> ComponentWhere
        {
            get
            {
                if ((this.ComponentWhereField == null))
                {
                    // Built on first read over nine names, the head ComponentWhere plus eight
                    // substitutes such as DimensionWhere, TimeDimensionWhere and
                    // MetadataAttributeWhere.
                    this.ComponentWhereField = new XTypedSubstitutedList<ComponentWhere>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, new XName[] {
                                XName.Get("ComponentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("GroupDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("AttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("DimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("TimeDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("PrimaryMeasureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("MeasureDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("TargetObjectWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")});
                }
                // The same cached instance is returned until null is assigned.
                return this.ComponentWhereField;
            }
            set
            {
                if ((value == null))
                {
                    // Clears only the cache; the list is rebuilt with the nine names on the next
                    // read.
                    this.ComponentWhereField = null;
                }
                else
                {
                    if ((this.ComponentWhereField == null))
                    {
                        // The name array here must match the getter's; if it differed, a list
                        // created by assignment would accept different substitutes than one
                        // created by reading.
                        this.ComponentWhereField = XTypedSubstitutedList<ComponentWhere>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, new XName[] {
                                    XName.Get("ComponentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("GroupDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("AttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("DimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("TimeDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("PrimaryMeasureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("MeasureDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("TargetObjectWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"),
                                    XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")});
                    }
                    else
                    {
                        // With a cached list, the items are passed to XTypedServices.SetList on
                        // that same instance.
                        XTypedServices.SetList(this.ComponentWhereField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name in the query namespace, distinct from the element names
                // used by the lists.
                return XName.Get("StructureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Adds fourteen entries: the ten names from Annotation to AgencyID, then the four list
        /// names. For the two substituted lists only the head names are mapped. Dictionary.Add
        /// throws ArgumentException if a name is repeated.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            // Name and Description share the QueryTextType type.
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            // Version maps to object, so the map fixes no narrower type for that element.
            localElementDictionary.Add(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            // VersionTo and VersionFrom share TimeRangeValueType, and VersionActive on the next
            // lines maps to bool.
            localElementDictionary.Add(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryNestedIDType));
            // Each of these four names is the name that a list property in this class binds to.
            localElementDictionary.Add(XName.Get("UsedConcept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ConceptReferenceType));
            localElementDictionary.Add(XName.Get("UsedRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ItemSchemeReferenceBaseType));
            localElementDictionary.Add(XName.Get("ComponentListWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ComponentListWhere));
            localElementDictionary.Add(XName.Get("ComponentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ComponentWhere));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default content model; only ComponentWhereType in this group
            // supplies an explicit sequence.
            return ContentModelEntity.Default;
        }
    }
}
