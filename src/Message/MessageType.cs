/*
 * Defines the abstract base for SDMX 2.1 messages as a LinqToXsd typed element. Its children are a
 * Header, then any number of elements from the message namespace, then an optional Footer. The
 * static constructor builds two tables once per type and shares them across instances. One maps
 * child element names to CLR types and is exposed through LocalElementsDictionary. The other is a
 * state machine for child order, exposed through GetValidationStates. Header and Footer read and
 * write single children by qualified name, and Any lists the wildcard children.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.XPath;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer;
    
    
    public abstract class MessageType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Holds exactly two entries, Header and Footer. Being static, one table serves every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        public static explicit operator MessageType(XElement xe)
        {
            // This uses the non-generic overload because the class is abstract: the manager
            // resolves the element to a class. The cast then requires that class to be a
            // MessageType.
            return ((MessageType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager)));
        }
        
        static MessageType()
        {
            // Dictionary.Add throws on a repeated key, so filling the table must happen once only.
            // The static constructor guarantees that.
            BuildElementDictionary();
            InitFSM();
        }
        
        public MessageType()
        {
        }
        
        /// <summary>
        /// <para>Defines the sub message element of the Message used to communicate</para>
        /// </summary>
        public BaseHeaderType Header
        {
            get
            {
                // The Header name sits in the message namespace, while Footer below uses the
                // separate message/footer namespace.
                return ((BaseHeaderType)(GetElement(XName.Get("Header","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"))));
            }
            set
            {
                SetElement(XName.Get("Header","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// <para>Describes any wild card elements found in the message.</para>
        /// </summary>
        public IEnumerable<System.Xml.Linq.XElement> Any
        {
            get
            {
                // Lists children matched by the library's default wildcard rather than by a named
                // property.
                return GetWildCards(WildCard.DefaultWildCard);
            }
        }
        
        /// <summary>
        /// <para>Defines the sub message element of the Message used to communicate</para>
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer Footer
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer)(GetElement(XName.Get("Footer","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"))));
            }
            set
            {
                SetElement(XName.Get("Footer","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"), ((XTypedElement)(value)));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MessageType","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Header","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(BaseHeaderType));
            // The Footer key is in the footer namespace. The message-namespace wildcard in the
            // state machine therefore never consumes it, and only the Footer transition matches
            // it.
            localElementDictionary.Add(XName.Get("Footer","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer));
        }
        
        FSM IXMetaData.GetValidationStates()
        {
            return validationStates;
        }
        
        private static void InitFSM()
        {
            Dictionary<int, Transitions> transitions = new Dictionary<int, Transitions>();
            // State 1 is the start, and its only transition is on Header, to state 2. A message
            // whose first child is anything else finds no transition.
            transitions.Add(1, new Transitions(new SingleTransition(XName.Get("Header","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), 2)));
            // State 2 loops on any element in the message namespace and moves to 6 on Footer.
            // State 6 has no outgoing transitions, so nothing may follow the Footer.
            transitions.Add(2, new Transitions(new SingleTransition(XName.Get("Footer","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"), 6), new SingleTransition(new WildCard("##targetNamespace", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), 2)));
            // Accepting states 2 and 6 make the Footer optional. For children Header, A, B, Footer
            // with A and B in the message namespace, the path is 1 to 2, 2 to 2, 2 to 2, 2 to 6,
            // which is accepted. Header alone ends in 2 and is accepted. No children leaves state
            // 1, which is rejected.
            validationStates = new FSM(1, new Set<int>(new int[] {
                        2,
                        6}), transitions);
        }
    }
}
