namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// The element names, element dictionary and state machine that the message types written
    /// after MetadataflowQueryType share: a Header, then one body element (or one of a choice),
    /// then an optional Footer.
    /// </summary>
    internal static class MessageParts
    {
        internal const string MessageNs = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message";

        internal static readonly XName HeaderXName = XName.Get("Header", MessageNs);

        internal static readonly XName QueryXName = XName.Get("Query", MessageNs);

        /// <summary>
        /// The Footer is in its own namespace, not the message namespace.
        /// </summary>
        internal static readonly XName FooterXName = XName.Get("Footer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer");

        /// <summary>
        /// Header, the body elements in schema order, then Footer; bodyNames and bodyTypes pair up
        /// by position.
        /// </summary>
        internal static Dictionary<XName, Type> BuildElementDictionary(Type headerType, XName[] bodyNames, Type[] bodyTypes)
        {
            Dictionary<XName, Type> elements = new Dictionary<XName, Type>();
            elements.Add(HeaderXName, headerType);
            for (int i = 0; i < bodyNames.Length; i++) elements.Add(bodyNames[i], bodyTypes[i]);
            elements.Add(FooterXName, typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer));
            return elements;
        }

        /// <summary>
        /// States: 1 start, 2 after Header, 4 after a body element, 6 after Footer; 2, 4 and 6
        /// accept. A message-namespace wildcard after a body goes back to 2, as in the neighbours.
        /// </summary>
        internal static FSM InitFsm(params XName[] bodyNames)
        {
            SingleTransition[] bodies = new SingleTransition[bodyNames.Length];
            for (int i = 0; i < bodyNames.Length; i++) bodies[i] = new SingleTransition(bodyNames[i], 4);
            Dictionary<int, Transitions> transitions = new Dictionary<int, Transitions>
            {
                {1, new Transitions(new SingleTransition(HeaderXName, 2))},
                {2, new Transitions(bodies)},
                {4, new Transitions(new SingleTransition(FooterXName, 6), new SingleTransition(new WildCard("##targetNamespace", MessageNs), 2))}
            };
            return new FSM(1, new Set<int>(2, 4, 6), transitions);
        }
    }
}
