/*
 * Represents sets of keys with an abstract base and two concrete subclasses, one for data keys and
 * one for metadata keys. The base holds the Key list and the isIncluded attribute; the subclasses
 * inherit both unchanged. Each subclass has its own static dictionary that maps the same Key name
 * to its own key class, and it returns that dictionary through its own IXMetaData implementation.
 * The subclasses declare no content model of their own and return the default model.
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
    /// Abstract base of a set of distinct keys that a constraint includes or excludes
    /// (isIncluded). The concrete class of each Key comes from the element dictionary of the set's
    /// own type.
    /// </summary>
    public abstract class KeySetType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached Key list; it is null until first read or after the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.DistinctKeyType> KeyField;

        /// <summary>
        /// Base dictionary with the single entry Key mapped to Common.DistinctKeyType; each
        /// subclass replaces it with its own dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator KeySetType(XElement xe)
        {
            // The non-generic overload lets the type manager build the concrete class, and the C#
            // cast throws InvalidCastException if that class is not a KeySetType.
            return (KeySetType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        static KeySetType()
        {
            localElementDictionary.Add(XName.Get("Key", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.DistinctKeyType));
            // The sequence holds only the Key entry, so a key set has no other child elements.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Key", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }

        public KeySetType()
        {
        }

        /// <summary>
        /// A live view over the Key children.
        /// </summary>
        public IList<Common.DistinctKeyType> Key
        {
            get
            {
                // The list is built on the first read and cached, so every later read returns the
                // same object.
                if (KeyField == null)
                {
                    // The list is bound to this element and the Key name in the structure
                    // namespace.
                    KeyField = new XTypedList<Common.DistinctKeyType>(this, LinqToXsdTypeManager.Instance, XName.Get("Key", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return KeyField;
            }
            set
            {
                // Null drops only the cached list; the Key children stay in the XML and show up
                // again on the next read.
                if (value == null)
                {
                    KeyField = null;
                }
                else if (KeyField == null)
                {
                    // When no list is cached, Initialize builds one and fills it from value.
                    KeyField = XTypedList<Common.DistinctKeyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Key", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                else
                {
                    // When a list is cached, SetList replaces its items, so a list handed out
                    // earlier reflects the change.
                    XTypedServices.SetList<Common.DistinctKeyType>(KeyField, value);
                }
            }
        }

        /// <summary>
        /// Whether the keys are included in (true) or excluded from (false) the constraint. The
        /// attribute is required, so an absent one reads as false.
        /// </summary>
        public bool isIncluded
        {
            get
            {
                // The attribute is parsed with the xs:boolean datatype, whose lexical forms are
                // true, false, 1 and 0, so an attribute written as 1 reads as true.
                return XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("isIncluded", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // The value is written through the same xs:boolean datatype, in no namespace,
                // which replaces any existing isIncluded attribute.
                base.SetAttribute(XName.Get("isIncluded", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
            get { return XName.Get("KeySetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// A set of data keys; each Key is read as a Common.DataKeyType.
    /// </summary>
    public class DataKeySetType : KeySetType, IXMetaData
    {
        /// <summary>
        /// This static dictionary is separate from the base's and maps the same Key name to
        /// Common.DataKeyType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        public static explicit operator DataKeySetType(XElement xe)
        {
            // The generic overload fits because DataKeySetType is concrete.
            return XTypedServices.ToXTypedElement<DataKeySetType>(xe, LinqToXsdTypeManager.Instance);
        }

        static DataKeySetType()
        {
            // This sole entry is what makes Key children of a data key set come out as
            // Common.DataKeyType instead of Common.DistinctKeyType.
            localElementDictionary.Add(XName.Get("Key", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.DataKeyType));
        }

        public DataKeySetType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Schema type name for data key sets, used in place of KeySetType.
            get { return XName.Get("DataKeySetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
            // Passing DataKeySetType as the type argument makes the clone keep this subclass.
            return XTypedServices.CloneXTypedElement<DataKeySetType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default model is returned here, not the base's Key sequence.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// A set of metadata keys; each Key is read as a Common.MetadataKeyType.
    /// </summary>
    public class MetadataKeySetType : KeySetType, IXMetaData
    {
        /// <summary>
        /// Separate static dictionary that maps Key to Common.MetadataKeyType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        public static explicit operator MetadataKeySetType(XElement xe)
        {
            // The generic overload fits because MetadataKeySetType is concrete.
            return XTypedServices.ToXTypedElement<MetadataKeySetType>(xe, LinqToXsdTypeManager.Instance);
        }

        static MetadataKeySetType()
        {
            // This sole entry makes Key children of a metadata key set come out as
            // Common.MetadataKeyType.
            localElementDictionary.Add(XName.Get("Key", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.MetadataKeyType));
        }

        public MetadataKeySetType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Schema type name for metadata key sets.
            get { return XName.Get("MetadataKeySetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
            // Passing MetadataKeySetType as the type argument makes the clone keep this subclass.
            return XTypedServices.CloneXTypedElement<MetadataKeySetType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default model is returned, as in DataKeySetType.
            return ContentModelEntity.Default;
        }
    }
}
