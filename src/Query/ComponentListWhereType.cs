/*
 * Wraps an element of the SDMX 2.1 query schema type ComponentListWhereType as a typed LinqToXsd
 * object and adds one live list of component where clauses to the inherited identifiable where
 * content. The class is abstract, so an instance comes from a derived type or from the explicit
 * XElement conversion, which hands the element to the shared LinqToXsdTypeManager instance. A
 * static constructor fills a name-to-type map once per type, before any instance or static member
 * is used. The IXMetaData members give the library that map, the schema type name, the fragment
 * origin and the shared type manager, so it can bind child elements to types.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    ///Basic query where representation for ComponentList queries.&lt;BR/&gt;&lt;BR/&gt;
    ///          Specifies the where clause for all list queries.
    ///          At least one item must be specified if the element is included.
    ///          If multiple items are referenced, they are assumed to be
    ///          related by 'AND'.
    ///</summary>
    public abstract class ComponentListWhereType : IdentifiableWhereType, IXMetaData
    {
        
        /// <summary>
        /// Holds the cached ComponentWhere list; it stays null until the property is first read or
        /// assigned a non-null value, and assigning null resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<ComponentWhere> ComponentWhereField;
        
        /// <summary>
        /// Static and shared by every instance; it maps the qualified name of each local child
        /// element to the CLR type used for it, and the static constructor fills it exactly once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>Explicit conversion from XElement to ComponentListWhereType.///</summary>
        public static explicit operator ComponentListWhereType(XElement xe)
        {
            // The C# cast throws InvalidCastException if the type manager returns a wrapper that
            // does not derive from ComponentListWhereType.
            return ((ComponentListWhereType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static ComponentListWhereType()
        {
            // The dictionary must exist before BuildElementDictionary calls Add on it, so these
            // two steps cannot swap order.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public ComponentListWhereType()
        {
        }
        
        /// <summary>Gets or sets the collection of ComponentWhere elements.///</summary>
        /// <valuerange>0..unbounded required///</valuerange>
        /// <indexrange>0..*///</indexrange>
        public IList<ComponentWhere> ComponentWhere
        {
            get
            {
                // The list is created on first read and bound to nine element names, the head
                // ComponentWhere plus eight substitutes such as DimensionWhere and AttributeWhere,
                // so child elements under any of these names show up in one list.
                if ((this.ComponentWhereField == null))
                {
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
                // Later reads return the same cached instance, so changes made through it persist
                // between calls.
                return this.ComponentWhereField;
            }
            set
            {
                // Assigning null only clears the cached field; the next read builds a fresh list
                // over the same element.
                if ((value == null))
                {
                    this.ComponentWhereField = null;
                }
                else
                {
                    // The first non-null assignment goes through Initialize with the same nine
                    // names as the getter, so the stored list accepts the substituted names too.
                    if ((this.ComponentWhereField == null))
                    {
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
                        // Once a list is cached, the new items go to XTypedServices.SetList on
                        // that same instance instead of replacing the field.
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
                // This is the schema type name in the query namespace, not the name of any
                // element.
                return XName.Get("ComponentListWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Adds four entries: Annotation, URN and ID, plus ComponentWhere for the list. Only the
        /// head name ComponentWhere is mapped, not its eight substitutes. Dictionary.Add throws
        /// ArgumentException on a repeated key, so an entry must not be added twice.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            // URN is typed as System.Uri rather than as a schema wrapper type.
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("ComponentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ComponentWhere));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default content model, whereas ComponentWhereType supplies an
            // explicit sequence.
            return ContentModelEntity.Default;
        }
    }
}
