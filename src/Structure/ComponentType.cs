namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// Abstract base of the components of a structure: an identifiable component that takes its
    /// semantic from a concept (ConceptIdentity) and may narrow that concept's representation
    /// (LocalRepresentation). Subclasses restrict the representation to their own type through their
    /// element dictionaries.
    /// </summary>
    public abstract class ComponentType : ComponentBaseType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The class is abstract: the type manager picks the concrete component class, and the cast
        /// fails if that class is not a ComponentType.
        /// </summary>
        public static explicit operator ComponentType(XElement xe)
        {
            return (ComponentType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        static ComponentType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                new NamedContentModelEntity(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new NamedContentModelEntity(XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }

        public ComponentType()
        {
        }

        /// <summary>
        /// The concept that gives the component its semantic; null when absent.
        /// </summary>
        public Common.ConceptReferenceType ConceptIdentity
        {
            get
            {
                return (Common.ConceptReferenceType)base.GetElement(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// The representation of the component where it differs from its concept's; the concrete
        /// class comes from the element dictionary of the component's own type.
        /// </summary>
        public RepresentationType LocalRepresentation
        {
            get
            {
                return (RepresentationType)base.GetElement(XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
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
            get { return XName.Get("ComponentType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.ConceptReferenceType));
            localElementDictionary.Add(XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(RepresentationType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
