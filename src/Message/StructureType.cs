/*
 * Binds a structure message to an XML element with a typed Header and a single Structures child
 * whose class comes from the structure namespace. It follows the same pattern as
 * StructureSpecificMetadataType. A static name map and a state machine are built once by the
 * MessageParts helpers and exposed through explicit IXMetaData members, and an explicit cast from
 * XElement goes through the shared type manager.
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
    /// A structure message: a structure Header, the Structures of the structure namespace (under
    /// the message-namespace name Structures), then an optional Footer.
    /// </summary>
    public class StructureType : MessageType, IXMetaData
    {
        /// <summary>
        /// The name is in the message namespace, although its content type lives in the structure
        /// namespace. The map and the state machine below read it, so it must stay declared above
        /// them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly XName _contentsXName = XName.Get("Structures", MessageParts.MessageNs);

        /// <summary>
        /// Pairs the Structures name with StructuresType, so a child read from XML is typed as the
        /// class the Structures getter casts to. StructureHeaderType is passed for the header.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(StructureHeaderType), new[] { _contentsXName }, new[] { typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructuresType) });

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(_contentsXName);

        public static explicit operator StructureType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StructureType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StructureType()
        {
        }

        public StructureHeaderType Header
        {
            // The cast relies on the map typing the Header child as StructureHeaderType.
            get { return (StructureHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        /// <summary>
        /// The structural metadata the message carries; the type is named in full because the
        /// simple name Structure means the message root class in this namespace.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructuresType Structures
        {
            // A single child read and written through GetElement and SetElement, unlike the
            // repeated MetadataSet of the structure specific message, so there is no cached list
            // field.
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructuresType)GetElement(_contentsXName); }
            set { SetElement(_contentsXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        FSM IXMetaData.GetValidationStates() { return validationStates; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("StructureType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            // Copies through the library, typed as StructureType so the copy keeps this metadata.
            return XTypedServices.CloneXTypedElement<StructureType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default rather than a sequence entity; the child order is
            // described by the state machine that GetValidationStates returns.
            return ContentModelEntity.Default;
        }
    }
}
