/*
 * Abstract typed view for SDMX 2.1 structure usages: a maintainable artefact whose own child is a
 * reference to the structure it is built on. Reading or setting Structure works on that child
 * element of the underlying XElement. The static constructor registers the child types and the
 * schema order that the base element access and the type manager consult.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Abstract base of the structure usages (dataflow, metadataflow): a maintainable that refers
    /// to the structure it uses.
    /// </summary>
    public abstract class StructureUsageType : MaintainableType, IXMetaData
    {
        /// <summary>
        /// Lists the inherited Annotations, Name and Description children as well as Structure, so
        /// all four are typed through this dictionary when accessed via this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Holds only the Structure child; the inherited children are not part of this sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The class is abstract: the type manager picks the concrete usage class, and the cast
        /// fails if that class is not a StructureUsageType.
        /// </summary>
        public static explicit operator StructureUsageType(XElement xe)
        {
            return (StructureUsageType)XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        static StructureUsageType()
        {
            // Fills the dictionary first, then builds the content model; both are done once for
            // all instances.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }

        public StructureUsageType()
        {
        }

        /// <summary>
        /// Reference to the structure (data structure or metadata structure) that the usage is
        /// based on; null when absent.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceBaseType Structure
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceBaseType)base.GetElement(XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                // Assigning replaces any existing Structure child of this element.
                base.SetElement(XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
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
            get { return XName.Get("StructureUsageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Same type manager as the cast operator, so elements reached through this class are
            // typed consistently.
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            localElementDictionary.Add(XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceBaseType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
