/*
 * Wraps elements of the SDMX 2.1 query type ComponentWhereType as typed LinqToXsd objects. It
 * exposes ConceptIdentity and Enumeration as single child elements that are read and written by
 * name through the inherited GetElement and SetElement. A static constructor builds, once, both a
 * name-to-type map and a sequence content model that lists Annotation, URN, ID, ConceptIdentity
 * and Enumeration in that order. The IXMetaData members return these to the library. The class is
 * abstract and is reached through derived types or the explicit XElement conversion.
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
    ///Basic query where representation for Component queries.
    ///</summary>
    public abstract class ComponentWhereType : IdentifiableWhereType, IXMetaData
    {
        
        /// <summary>
        /// A static map shared by every instance, from each local child element name to its CLR
        /// type; the static constructor fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A static sequence model, built once, that GetContentModel returns so the library knows
        /// the expected order of the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Explicit conversion from XElement to ComponentWhereType.///</summary>
        public static explicit operator ComponentWhereType(XElement xe)
        {
            // The C# cast throws InvalidCastException if the wrapper returned by the type manager
            // is not a ComponentWhereType.
            return ((ComponentWhereType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static ComponentWhereType()
        {
            // The map is created and filled before the content model is built; both are ready
            // before any instance or static member is used.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order is Annotation, URN, ID, ConceptIdentity, then Enumeration. Any name added
            // here should also be added to BuildElementDictionary so the two stay in step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        public ComponentWhereType()
        {
        }
        
        /// <summary>Gets or sets the ConceptIdentity element.///</summary>
        /// <valuerange>0 or 1 required///</valuerange>
        public ConceptReferenceType ConceptIdentity
        {
            get
            {
                // Looks up the single child named ConceptIdentity in the query namespace and casts
                // it to ConceptReferenceType.
                return ((ConceptReferenceType)(this.GetElement(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // Writes through the same qualified name the getter reads, so a value that is set
                // can be read back.
                this.SetElement(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>Gets or sets the Enumeration element.///</summary>
        /// <valuerange>0 or 1 required///</valuerange>
        public ItemSchemeReferenceBaseType Enumeration
        {
            get
            {
                // Reads the Enumeration child the same way as ConceptIdentity and casts it to
                // ItemSchemeReferenceBaseType.
                return ((ItemSchemeReferenceBaseType)(this.GetElement(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                this.SetElement(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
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
                return XName.Get("ComponentWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Fills the five entries in the same order as the content model. Dictionary.Add throws
        /// ArgumentException on a repeated name.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            // ConceptIdentity and Enumeration are the only entries that belong to this type; the
            // first three match those in ComponentListWhereType.
            localElementDictionary.Add(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ConceptReferenceType));
            localElementDictionary.Add(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ItemSchemeReferenceBaseType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static sequence built in the static constructor, not a new object on
            // each call.
            return contentModel;
        }
    }
}
