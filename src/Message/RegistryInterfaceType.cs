/*
 * Typed view of the registry interface message: a BasicHeaderType Header, then one registry
 * request or response body, then an optional Footer. The eleven body names are listed once in
 * _bodyXNames. That list feeds both MessageParts.BuildElementDictionary, which pairs each name
 * with the body type at the same position, and MessageParts.InitFsm, which builds the state
 * machine that checks child order. Both are static fields built when the type is initialized. Each
 * property reads or writes one child by name through the base GetElement and SetElement and casts
 * the result to its body class. The library reaches the dictionary and state machine through the
 * IXMetaData members near the end.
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
    /// A registry interface message: a basic Header, one of the registry request or response
    /// bodies of the registry namespace (each under its own message-namespace name), then an
    /// optional Footer. The XxxRequestType and XxxResponseType classes beside it narrow it to one
    /// body by name only.
    /// </summary>
    public class RegistryInterfaceType : MessageType, IXMetaData
    {
        /// <summary>
        /// The body element names, in schema order; the choice allows one of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly XName[] _bodyXNames = {
            XName.Get("SubmitRegistrationsRequest", MessageParts.MessageNs),
            XName.Get("SubmitRegistrationsResponse", MessageParts.MessageNs),
            XName.Get("QueryRegistrationRequest", MessageParts.MessageNs),
            XName.Get("QueryRegistrationResponse", MessageParts.MessageNs),
            XName.Get("SubmitStructureRequest", MessageParts.MessageNs),
            XName.Get("SubmitStructureResponse", MessageParts.MessageNs),
            XName.Get("SubmitSubscriptionsRequest", MessageParts.MessageNs),
            XName.Get("SubmitSubscriptionsResponse", MessageParts.MessageNs),
            XName.Get("QuerySubscriptionRequest", MessageParts.MessageNs),
            XName.Get("QuerySubscriptionResponse", MessageParts.MessageNs),
            XName.Get("NotifyRegistryEvent", MessageParts.MessageNs)};

        /// <summary>
        /// Entry i of this Type array belongs to name i of _bodyXNames, so both lists must keep the
        /// same order and length. For example, index 4 pairs SubmitStructureRequest with
        /// SubmitStructureRequestType. A shorter array throws during type initialization, and a
        /// repeated name makes Dictionary.Add throw. Static initializers run in textual order, so
        /// _bodyXNames has to stay declared above this field and validationStates, or both would
        /// receive null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> _localElementDictionary = MessageParts.BuildElementDictionary(typeof(BasicHeaderType), _bodyXNames, new Type[] {
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitRegistrationsRequestType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitRegistrationsResponseType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryRegistrationRequestType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryRegistrationResponseType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitStructureRequestType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitStructureResponseType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitSubscriptionsRequestType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitSubscriptionsResponseType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QuerySubscriptionRequestType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QuerySubscriptionResponseType),
            typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.NotifyRegistryEventType)});

        /// <summary>
        /// Built from the same names. A message of Header, QueryRegistrationRequest and Footer
        /// moves through states 1, 2, 4 and 6 and ends in an accepting state. A body placed before
        /// the Header has no transition out of state 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly FSM validationStates = MessageParts.InitFsm(_bodyXNames);

        /// <summary>
        /// Types an existing element as a registry interface message through the shared type
        /// manager.
        /// </summary>
        public static explicit operator RegistryInterfaceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegistryInterfaceType>(xe, LinqToXsdTypeManager.Instance);
        }

        public RegistryInterfaceType()
        {
        }

        /// <summary>
        /// Uses the shared HeaderXName, which is the first entry in the element dictionary and the
        /// only transition out of the start state.
        /// </summary>
        public BasicHeaderType Header
        {
            get { return (BasicHeaderType)GetElement(MessageParts.HeaderXName); }
            set { SetElement(MessageParts.HeaderXName, value); }
        }

        /// <summary>
        /// Index 0 of _bodyXNames. The name used here must match that entry exactly, or the
        /// dictionary and state machine would not know this child. The same holds for every body
        /// property below.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitRegistrationsRequestType SubmitRegistrationsRequest
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitRegistrationsRequestType)GetElement(XName.Get("SubmitRegistrationsRequest", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("SubmitRegistrationsRequest", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 1, paired with SubmitRegistrationsResponseType in the element dictionary.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitRegistrationsResponseType SubmitRegistrationsResponse
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitRegistrationsResponseType)GetElement(XName.Get("SubmitRegistrationsResponse", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("SubmitRegistrationsResponse", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 2. The getter's cast relies on the dictionary having typed this child as
        /// QueryRegistrationRequestType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryRegistrationRequestType QueryRegistrationRequest
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryRegistrationRequestType)GetElement(XName.Get("QueryRegistrationRequest", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("QueryRegistrationRequest", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 3, paired with QueryRegistrationResponseType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryRegistrationResponseType QueryRegistrationResponse
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryRegistrationResponseType)GetElement(XName.Get("QueryRegistrationResponse", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("QueryRegistrationResponse", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 4, the example pair traced at the dictionary field.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitStructureRequestType SubmitStructureRequest
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitStructureRequestType)GetElement(XName.Get("SubmitStructureRequest", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("SubmitStructureRequest", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 5, paired with SubmitStructureResponseType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitStructureResponseType SubmitStructureResponse
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitStructureResponseType)GetElement(XName.Get("SubmitStructureResponse", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("SubmitStructureResponse", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 6, paired with SubmitSubscriptionsRequestType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitSubscriptionsRequestType SubmitSubscriptionsRequest
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitSubscriptionsRequestType)GetElement(XName.Get("SubmitSubscriptionsRequest", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("SubmitSubscriptionsRequest", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 7, paired with SubmitSubscriptionsResponseType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitSubscriptionsResponseType SubmitSubscriptionsResponse
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SubmitSubscriptionsResponseType)GetElement(XName.Get("SubmitSubscriptionsResponse", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("SubmitSubscriptionsResponse", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 8, paired with QuerySubscriptionRequestType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QuerySubscriptionRequestType QuerySubscriptionRequest
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QuerySubscriptionRequestType)GetElement(XName.Get("QuerySubscriptionRequest", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("QuerySubscriptionRequest", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 9, paired with QuerySubscriptionResponseType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QuerySubscriptionResponseType QuerySubscriptionResponse
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QuerySubscriptionResponseType)GetElement(XName.Get("QuerySubscriptionResponse", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("QuerySubscriptionResponse", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// Index 10, the last body name and the last body type. Adding a body means appending to
        /// both arrays at the same position and adding a property like this one.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.NotifyRegistryEventType NotifyRegistryEvent
        {
            get { return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.NotifyRegistryEventType)GetElement(XName.Get("NotifyRegistryEvent", MessageParts.MessageNs)); }
            set { SetElement(XName.Get("NotifyRegistryEvent", MessageParts.MessageNs), value); }
        }

        /// <summary>
        /// All instances share this static dictionary; the library looks up a child's class here,
        /// for example NotifyRegistryEvent to NotifyRegistryEventType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return _localElementDictionary; } }

        /// <summary>
        /// Hands the library the shared state machine that checks Header, body and Footer order.
        /// </summary>
        FSM IXMetaData.GetValidationStates() { return validationStates; }

        /// <summary>
        /// The type name in the message namespace, built from the same MessageParts constant as the
        /// child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("RegistryInterfaceType", MessageParts.MessageNs); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Copies through the library at the RegistryInterfaceType type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RegistryInterfaceType>(this);
        }

        /// <summary>
        /// Child order for this type is described by the state machine from GetValidationStates,
        /// not by a content model object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
