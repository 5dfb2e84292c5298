/*
 * Gives typed access to an XML message made of a Header, a Query holding the Query-namespace
 * OrganisationSchemeQueryType, and a Footer from the footer namespace. The static constructor sets
 * up the three child names and their CLR types, fills a name-to-type dictionary and builds a state
 * machine for the order of children, and the IXMetaData members pass both to the LINQ to XSD
 * runtime. Header and SdmxQuery get and set children by those names through the inherited
 * GetElement and SetElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class OrganisationSchemeQueryType : MessageType, Xml.Schema.Linq.IXMetaData
    {
        private static readonly System.Type _contentsType;
        private static readonly System.Xml.Linq.XName _contentsXName;
        private static readonly System.Type _footerType;
        private static readonly System.Xml.Linq.XName _footerXName;
        private static readonly System.Type _headerType;
        private static readonly System.Xml.Linq.XName _headerXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;
        
        /// <summary>
        /// BuildElementDictionary and InitFsm depend on the name and type fields and on the
        /// dictionary, so those are set up before the two calls.
        /// </summary>
        static OrganisationSchemeQueryType() {
            _contentsType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationSchemeQueryType);
            _contentsXName = System.Xml.Linq.XName.Get("Query", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _footerType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer);
            _footerXName = System.Xml.Linq.XName.Get("Footer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer");
            _headerType = typeof(BasicHeaderType);
            _headerXName = System.Xml.Linq.XName.Get("Header", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            InitFsm();
        }
        /// <summary>
        /// A direct cast of GetElement's result: null comes back as null, a mismatched element
        /// throws InvalidCastException.
        /// </summary>
        public BasicHeaderType Header
        {
            get
            {
                return ((BasicHeaderType)(GetElement(_headerXName)));
            }
            set
            {
                SetElement(_headerXName, value);
            }
        }
        /// <summary>
        /// The full name is needed because the Query-namespace contents type has the same simple
        /// name as this class; stored as the Query element.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationSchemeQueryType SdmxQuery
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationSchemeQueryType)(GetElement(_contentsXName)));
            }
            set
            {
                SetElement(_contentsXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return _localElementDictionary;
            }
        }
        
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }
        
        /// <summary>
        /// Add throws on a duplicate key, so the three names must differ; Footer is set apart by
        /// its namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            _localElementDictionary.Add(_headerXName, _headerType);
            _localElementDictionary.Add(_contentsXName, _contentsType);
            _localElementDictionary.Add(_footerXName, _footerType);
        }
        
        /// <summary>
        /// For Header, Query, Footer the machine moves 1 to 2 to 4 to 6.
        /// </summary>
        private static void InitFsm() {
            var transitions = new System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            transitions.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                        new Xml.Schema.Linq.SingleTransition(_headerXName, 2)}));
            transitions.Add(2, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                        new Xml.Schema.Linq.SingleTransition(_contentsXName, 4)}));
            // State 4 accepts a Footer into 6, or any element of the message target namespace back
            // into 2, where a Query must come next.
            transitions.Add(4, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                        new Xml.Schema.Linq.SingleTransition(_footerXName, 6),
                        new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard("##targetNamespace", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), 2)}));
            // Starts in 1, with 2, 4 and 6 accepting; 6 has no way out, so the Footer closes the
            // content.
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(new int[] {
                            2,
                            4,
                            6}), transitions);
        }
        
        /// <summary>
        /// Relies on this assembly's LinqToXsdTypeManager, which TypeManager also returns.
        /// </summary>
        public static explicit operator OrganisationSchemeQueryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationSchemeQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public OrganisationSchemeQueryType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("OrganisationSchemeQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Ordering of children is carried by the state machine from GetValidationStates.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
