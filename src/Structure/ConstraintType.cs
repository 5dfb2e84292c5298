/*
 * Holds the content shared by the attachment and content constraints as typed properties over an
 * underlying XML element. ConstraintAttachment is read and written as a single child through
 * GetElement and SetElement. The two key-set lists and the two region lists are created on first
 * read and bound to this element. The static constructor fills the element dictionary, which maps
 * each child name to the class used to wrap it. It then builds the content model that orders
 * ConstraintAttachment before a key-set choice and a region choice; both statics are shared by
 * every instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// Abstract base of the attachment and content constraints: a maintainable that names what it
    /// is attached to (ConstraintAttachment) and lists sets of data or metadata keys and cube or metadata target regions.
    /// </summary>
    public abstract class ConstraintType : ConstraintBaseType, IXMetaData
    {
        /// <summary>
        /// Cached list for DataKeySet children; it is null until the getter first runs and again
        /// after the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataKeySetType> DataKeySetField;

        /// <summary>
        /// Cached list for MetadataKeySet children, following the same lazy rule as
        /// DataKeySetField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataKeySetType> MetadataKeySetField;

        /// <summary>
        /// Cached list for CubeRegion children, following the same lazy rule.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.CubeRegionType> CubeRegionField;

        /// <summary>
        /// Cached list for MetadataTargetRegion children, following the same lazy rule.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.MetadataTargetRegionType> MetadataTargetRegionField;

        /// <summary>
        /// Maps each child element name to its wrapper class; it is filled once by
        /// BuildElementDictionary and handed out through IXMetaData.LocalElementsDictionary, so
        /// every instance shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The class is abstract: the type manager picks the concrete constraint class, and the cast
        /// fails if that class is not a ConstraintType.
        /// </summary>
        public static explicit operator ConstraintType(XElement xe)
        {
            return (ConstraintType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor runs once, before the class is first used, so the dictionary and
        /// the model are ready before any instance is created.
        /// </summary>
        static ConstraintType()
        {
            BuildElementDictionary();
            // The sequence is ConstraintAttachment, then one of DataKeySet or MetadataKeySet, then
            // one of CubeRegion or MetadataTargetRegion; both region names sit in the structure
            // namespace here, although their wrapper classes come from Common.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("ConstraintAttachment", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new ChoiceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("DataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                    new NamedContentModelEntity(XName.Get("MetadataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))),
                new ChoiceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("CubeRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                    new NamedContentModelEntity(XName.Get("MetadataTargetRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
        }

        public ConstraintType()
        {
        }

        /// <summary>
        /// What the constraint is attached to; the concrete class comes from the element dictionary
        /// of the constraint's own type.
        /// </summary>
        public ConstraintAttachmentType ConstraintAttachment
        {
            get
            {
                // Casts whatever GetElement returns for the ConstraintAttachment child; with no
                // such child the result is null.
                return (ConstraintAttachmentType)base.GetElement(XName.Get("ConstraintAttachment", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                // Stores value as the ConstraintAttachment child of this element.
                base.SetElement(XName.Get("ConstraintAttachment", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// A live view over the DataKeySet children.
        /// </summary>
        public IList<DataKeySetType> DataKeySet
        {
            get
            {
                // The list is built on the first read and kept, so later reads return the same
                // object.
                if (DataKeySetField == null)
                {
                    // The list is bound to this element, the shared type manager and the
                    // DataKeySet name, so list changes act on those children.
                    DataKeySetField = new XTypedList<DataKeySetType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return DataKeySetField;
            }
            set
            {
                // Null only drops the cached list; the DataKeySet children are left in the XML,
                // and the next read builds a fresh view that still shows them.
                if (value == null)
                {
                    DataKeySetField = null;
                }
                else if (DataKeySetField == null)
                {
                    // When no list is cached, Initialize builds one bound to this element and
                    // fills it from value.
                    DataKeySetField = XTypedList<DataKeySetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                else
                {
                    // When a list is cached, SetList replaces its content with the items of value,
                    // so a list handed out earlier by the getter shows the new items.
                    XTypedServices.SetList<DataKeySetType>(DataKeySetField, value);
                }
            }
        }

        /// <summary>
        /// A live view over the MetadataKeySet children.
        /// </summary>
        public IList<MetadataKeySetType> MetadataKeySet
        {
            get
            {
                if (MetadataKeySetField == null)
                {
                    MetadataKeySetField = new XTypedList<MetadataKeySetType>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return MetadataKeySetField;
            }
            set
            {
                // As with DataKeySet, null clears only the cache and leaves the MetadataKeySet
                // children in place.
                if (value == null)
                {
                    MetadataKeySetField = null;
                }
                else if (MetadataKeySetField == null)
                {
                    MetadataKeySetField = XTypedList<MetadataKeySetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                else
                {
                    XTypedServices.SetList<MetadataKeySetType>(MetadataKeySetField, value);
                }
            }
        }

        /// <summary>
        /// A live view over the CubeRegion children.
        /// </summary>
        public IList<Common.CubeRegionType> CubeRegion
        {
            get
            {
                if (CubeRegionField == null)
                {
                    CubeRegionField = new XTypedList<Common.CubeRegionType>(this, LinqToXsdTypeManager.Instance, XName.Get("CubeRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return CubeRegionField;
            }
            set
            {
                // Null clears only the cached CubeRegion list and leaves the children.
                if (value == null)
                {
                    CubeRegionField = null;
                }
                else if (CubeRegionField == null)
                {
                    CubeRegionField = XTypedList<Common.CubeRegionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CubeRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                else
                {
                    XTypedServices.SetList<Common.CubeRegionType>(CubeRegionField, value);
                }
            }
        }

        /// <summary>
        /// A live view over the MetadataTargetRegion children.
        /// </summary>
        public IList<Common.MetadataTargetRegionType> MetadataTargetRegion
        {
            get
            {
                if (MetadataTargetRegionField == null)
                {
                    MetadataTargetRegionField = new XTypedList<Common.MetadataTargetRegionType>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataTargetRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return MetadataTargetRegionField;
            }
            set
            {
                // Null clears only the cached MetadataTargetRegion list and leaves the children.
                if (value == null)
                {
                    MetadataTargetRegionField = null;
                }
                else if (MetadataTargetRegionField == null)
                {
                    MetadataTargetRegionField = XTypedList<Common.MetadataTargetRegionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataTargetRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                else
                {
                    XTypedServices.SetList<Common.MetadataTargetRegionType>(MetadataTargetRegionField, value);
                }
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
            // Schema type name in the structure namespace, identifying this abstract type to the
            // type manager.
            get { return XName.Get("ConstraintType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Fragment marks a named schema type rather than a global element; compare
            // SchemaOrigin.Element on element wrappers.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each element name may appear only once in
        /// this list.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Annotations, Name and Description from the common namespace are mapped here beside
            // the constraint's own children, but the content model lists only the constraint's own
            // children.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Name));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Description));
            localElementDictionary.Add(XName.Get("ConstraintAttachment", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ConstraintAttachmentType));
            localElementDictionary.Add(XName.Get("DataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(DataKeySetType));
            localElementDictionary.Add(XName.Get("MetadataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(MetadataKeySetType));
            localElementDictionary.Add(XName.Get("CubeRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.CubeRegionType));
            localElementDictionary.Add(XName.Get("MetadataTargetRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.MetadataTargetRegionType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static model, so every instance reports the same child order.
            return contentModel;
        }
    }
}
