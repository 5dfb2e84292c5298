/*
 * Binds a structure specific metadata message to an XML element. The explicit cast wraps an
 * existing XElement, Header reads and writes one typed child, and MetadataSet exposes the repeated
 * set children as a list that edits the element tree directly. The name map and the validation
 * state machine are built once per type by the shared MessageParts helpers. They are handed to the
 * library through the explicit IXMetaData members, while GetContentModel returns the library
 * default rather than a sequence.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// A structure specific metadata message: a Header, MetadataSet elements, then an optional
    /// Footer. Each MetadataSet names its concrete type with xsi:type.
    /// </summary>
    public class StructureSpecificMetadataType : MessageType, IXMetaData
    {
        /// <summary>
        /// Qualified name of every MetadataSet child. The name map, the state machine and the list
        /// all key on it, so changing it here changes all three.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly XName _contentsXName = XName.Get("MetadataSet", MessageParts.MessageNs);

        /// <summary>
        /// Pairs the MetadataSet name with the structure specific set class, and passes
        /// StructureSpecificMetadataHeaderType for the header. Static initialisers run in text
        /// order, so this must stay below _contentsXName or it would be built from a null name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(StructureSpecificMetadataHeaderType), new[] { _contentsXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.MetadataSetType) });

        /// <summary>
        /// Built from the same contents name and shared by every instance. It must also stay below
        /// _contentsXName because of initialiser order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(_contentsXName);

        /// <summary>
        /// Null until MetadataSet is first read or first assigned a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.MetadataSetType> MetadataSetField;

        public static explicit operator StructureSpecificMetadataType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StructureSpecificMetadataType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StructureSpecificMetadataType()
        {
        }

        public StructureSpecificMetadataHeaderType Header
        {
            // The cast relies on the name map typing the Header child as
            // StructureSpecificMetadataHeaderType.
            get { return (StructureSpecificMetadataHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        /// <summary>
        /// A live list over the MetadataSet children; null drops the cached list only.
        /// </summary>
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.MetadataSetType> MetadataSet
        {
            get
            {
                if (MetadataSetField == null)
                {
                    // Built over this element, so items added through the list become MetadataSet
                    // children of this element.
                    MetadataSetField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.MetadataSetType>(this, LinqToXsdTypeManager.Instance, _contentsXName);
                }
                return MetadataSetField;
            }
            set
            {
                // The first non-null assignment builds the wrapper from value. Later assignments
                // replace the contents of the existing wrapper, so a list already handed out by
                // the getter sees the new items.
                if (value == null) MetadataSetField = null;
                else if (MetadataSetField == null) MetadataSetField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.StructureSpecific.MetadataSetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, _contentsXName);
                else XTypedServices.SetList(MetadataSetField, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        FSM IXMetaData.GetValidationStates() { return validationStates; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("StructureSpecificMetadataType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            // Copies through the library, typed as this class so the copy keeps the same metadata.
            return XTypedServices.CloneXTypedElement<StructureSpecificMetadataType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
