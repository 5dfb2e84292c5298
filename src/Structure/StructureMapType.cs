/*
 * Typed LINQ to XSD views over the structure-map part of the SDMX 2.1 structure schema. A
 * StructureMapType holds a source and a target structure reference and a list of ComponentMapType
 * children. Each ComponentMapType pairs one source component with one target component and may add
 * a representation mapping. Every property reads and writes child elements or attributes of the
 * underlying XElement directly, so the objects keep no copy of the data beyond the cached
 * ComponentMap list view. Each static constructor records which typed class each child element
 * name maps to and the schema order of the children, which the base element access and the type
 * manager use.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// Maps the components of a source structure (or structure usage) onto those of a target one.
    /// isExtension tells that the target extends the source.
    /// </summary>
    public class StructureMapType : StructureMapBaseType, IXMetaData
    {
        /// <summary>
        /// Cached list view over the ComponentMap children. The getter builds it on first access,
        /// and assigning null drops it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ComponentMapType> ComponentMapField;

        /// <summary>An element without isExtension reads as false.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isExtensionDefaultValue = System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Maps each child element name this class reads to the typed class it is wrapped in.
        /// BuildElementDictionary fills it once, and all instances share it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Schema order of the children: Source, then Target, then ComponentMap. GetContentModel
        /// returns it so that a child set through a property is inserted in that order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator StructureMapType(XElement xe)
        {
            // Wraps the element as a StructureMapType through the shared type manager, so a cast
            // from a parsed XElement gives a typed view onto that same element.
            return XTypedServices.ToXTypedElement<StructureMapType>(xe, LinqToXsdTypeManager.Instance);
        }

        static StructureMapType()
        {
            // Runs before any use of the class, because GetElement and the type manager look child
            // types up in the dictionary this call fills.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new NamedContentModelEntity(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new NamedContentModelEntity(XName.Get("ComponentMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }

        public StructureMapType()
        {
        }

        /// <summary>The structure or structure usage mapped from.</summary>
        public Common.StructureOrUsageReferenceType Source
        {
            get
            {
                return (Common.StructureOrUsageReferenceType)base.GetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>The structure or structure usage mapped to.</summary>
        public Common.StructureOrUsageReferenceType Target
        {
            get
            {
                return (Common.StructureOrUsageReferenceType)base.GetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>A live view over the ComponentMap children.</summary>
        public IList<ComponentMapType> ComponentMap
        {
            get
            {
                // The first access creates the view; later calls reuse the same list object.
                if (ComponentMapField == null)
                {
                    ComponentMapField = new XTypedList<ComponentMapType>(this, LinqToXsdTypeManager.Instance, XName.Get("ComponentMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return ComponentMapField;
            }
            set
            {
                // Null only drops the cached view: ComponentMap children already in the XML stay,
                // and the next get builds a new view over them.
                if (value == null)
                {
                    ComponentMapField = null;
                }
                else if (ComponentMapField == null)
                {
                    // With no view yet, Initialize creates one and adds the items of value as
                    // ComponentMap children of this element.
                    ComponentMapField = XTypedList<ComponentMapType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ComponentMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                else
                {
                    // With a view already in place, its children are replaced by the items of
                    // value.
                    XTypedServices.SetList<ComponentMapType>(ComponentMapField, value);
                }
            }
        }

        public bool isExtension
        {
            get
            {
                // Reads the unqualified isExtension attribute as xs:boolean, so "true" or "1" give
                // true and "false" or "0" give false. A missing attribute gives the default,
                // false.
                return XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("isExtension", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isExtensionDefaultValue);
            }
            set
            {
                // Writes the value in xs:boolean lexical form on the unqualified isExtension
                // attribute.
                base.SetAttribute(XName.Get("isExtension", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("StructureMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Deep copy: the result wraps a copy of this element tree, so edits to the clone leave
        /// this map unchanged.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<StructureMapType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Source and Target use one reference type, so only the element name tells them apart.
            localElementDictionary.Add(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.StructureOrUsageReferenceType));
            localElementDictionary.Add(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.StructureOrUsageReferenceType));
            localElementDictionary.Add(XName.Get("ComponentMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ComponentMapType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Maps one component of the source structure onto one of the target, optionally with a
    /// mapping of their representations.
    /// </summary>
    public class ComponentMapType : Common.AnnotableType, IXMetaData
    {
        /// <summary>
        /// Child element names mapped to their typed classes, shared by all component maps and
        /// filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Schema order of a component map's children, returned by GetContentModel and used when a
        /// property inserts a new child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ComponentMapType(XElement xe)
        {
            // Gives a typed ComponentMapType view onto the same XElement through the shared type
            // manager.
            return XTypedServices.ToXTypedElement<ComponentMapType>(xe, LinqToXsdTypeManager.Instance);
        }

        static ComponentMapType()
        {
            BuildElementDictionary();
            // Annotations comes from the common namespace and precedes Source, Target and
            // RepresentationMapping. This order decides where SetElement places a child that is
            // not yet present.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                new NamedContentModelEntity(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new NamedContentModelEntity(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new NamedContentModelEntity(XName.Get("RepresentationMapping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }

        public ComponentMapType()
        {
        }

        /// <summary>
        /// Reference to the component in the source structure; null when absent.
        /// </summary>
        public Common.LocalComponentListComponentReferenceType Source
        {
            get
            {
                return (Common.LocalComponentListComponentReferenceType)base.GetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// Reference to the matching component in the target structure; null when absent.
        /// </summary>
        public Common.LocalComponentListComponentReferenceType Target
        {
            get
            {
                return (Common.LocalComponentListComponentReferenceType)base.GetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>How the source representation maps onto the target one; null when absent.</summary>
        public RepresentationMapType RepresentationMapping
        {
            get
            {
                return (RepresentationMapType)base.GetElement(XName.Get("RepresentationMapping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("RepresentationMapping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ComponentMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Deep copy of this component map, its annotations and its representation mapping
            // included.
            return XTypedServices.CloneXTypedElement<ComponentMapType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Annotations is listed here because this class declares it in its own content model,
            // so it is typed when read through this class.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.LocalComponentListComponentReferenceType));
            localElementDictionary.Add(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.LocalComponentListComponentReferenceType));
            localElementDictionary.Add(XName.Get("RepresentationMapping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(RepresentationMapType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
