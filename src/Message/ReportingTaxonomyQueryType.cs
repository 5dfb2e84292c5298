/*
 * Maps one SDMX message type, made of a header, a reporting-taxonomy query and an optional footer,
 * onto typed XML access. When the class is first used, its static constructor fills in the element
 * names and types, then builds the name-to-type dictionary and the validation state machine from
 * them. Header and SdmxQuery read and write child elements by those names. The dictionary and the
 * state machine reach the LINQ to XSD runtime through the IXMetaData members.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message {
    
    
    public class ReportingTaxonomyQueryType : Message.MessageType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Each pair of type and name fields describes one child element and is set only in the
        /// static constructor.
        /// </summary>
        private static readonly global::System.Type _contentsType;
        
        private static readonly global::System.Xml.Linq.XName _contentsXName;
        
        private static readonly global::System.Type _footerType;
        
        private static readonly global::System.Xml.Linq.XName _footerXName;
        
        private static readonly global::System.Type _headerType;
        
        private static readonly global::System.Xml.Linq.XName _headerXName;
        
        /// <summary>
        /// Maps each child element name to the type used to read it; one dictionary is shared by
        /// all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> _localElementDictionary;
        
        /// <summary>
        /// The state machine that checks child element order, built once by InitFsm.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        /// <summary>
        /// The order matters: the names and types must be set before BuildElementDictionary and
        /// InitFsm read them, or the dictionary keys and transitions would be null.
        /// </summary>
        static ReportingTaxonomyQueryType() {
            _contentsType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingTaxonomyQueryType);
            _contentsXName = global::System.Xml.Linq.XName.Get("Query", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _footerType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer);
            _footerXName = global::System.Xml.Linq.XName.Get("Footer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer");
            _headerType = typeof(BasicHeaderType);
            _headerXName = global::System.Xml.Linq.XName.Get("Header", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            InitFsm();
        }
        
        /// <summary>
        /// Reads and writes the child element in the message namespace named Header, typed as
        /// BasicHeaderType.
        /// </summary>
        public BasicHeaderType Header {
            get {
                return ((BasicHeaderType)(this.GetElement(_headerXName)));
            }
            set {
                this.SetElement(_headerXName, value);
            }
        }
        
        /// <summary>
        /// The query element, named Query in the message namespace, holds the query-schema type of
        /// the same short name, so that type is written fully qualified to tell it apart from this
        /// class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingTaxonomyQueryType SdmxQuery {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingTaxonomyQueryType)(this.GetElement(_contentsXName)));
            }
            set {
                this.SetElement(_contentsXName, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary; every instance sees the same three entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return _localElementDictionary;
            }
        }
        
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key; the three names are distinct because they
        /// differ in local name or namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            _localElementDictionary.Add(_headerXName, _headerType);
            _localElementDictionary.Add(_contentsXName, _contentsType);
            _localElementDictionary.Add(_footerXName, _footerType);
        }
        
        /// <summary>
        /// Start state 1 accepts only Header (to 2), and state 2 accepts only the query (to 4).
        /// Trace Header, Query, Footer: 1 to 2, 2 to 4, 4 to 6, and 6 is accepting. A child element
        /// in a different order, such as the query before the header, has no transition.
        /// </summary>
        private static void InitFsm() {
            global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> _stopStates;
            _stopStates = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
            _stopStates.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                            new global::Xml.Schema.Linq.SingleTransition(_headerXName, 2)}));
            _stopStates.Add(2, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                            new global::Xml.Schema.Linq.SingleTransition(_contentsXName, 4)}));
            // From state 4, a Footer ends in state 6; any element in the message target namespace
            // instead returns to state 2, which then accepts a further query.
            _stopStates.Add(4, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                            new global::Xml.Schema.Linq.SingleTransition(_footerXName, 6),
                            new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("##targetNamespace", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), 2)}));
            // Accepting states are 2, 4 and 6, so a sequence that stops after the header, after a
            // query or after the footer all end accepted.
            validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(new int[] {
                            2,
                            4,
                            6}), _stopStates);
        }
        
        /// <summary>
        /// Converts an XElement into this type through the shared type manager; unlike the wrapper
        /// class, there is no inner content type.
        /// </summary>
        public static explicit operator ReportingTaxonomyQueryType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingTaxonomyQueryType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty message; the children are added later through the properties.
        /// </summary>
        public ReportingTaxonomyQueryType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ReportingTaxonomyQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        /// Fragment marks a type definition rather than a top-level element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the whole element through XTypedServices and returns it as an instance of this
        /// type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReportingTaxonomyQueryType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
