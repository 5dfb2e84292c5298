/*
 * Wraps an SDMX 2.1 hierarchical codelist query message as a typed LINQ to XML element holding a
 * basic header and one Query child. The Query child is typed by the class of the same simple name
 * in the Query namespace, so that type is always spelled with a global:: prefix. The static
 * constructor builds the child-name map and the ordering state machine once per type, and the
 * IXMetaData members expose them to the LINQ to XSD services. Both properties read and write
 * straight through GetElement and SetElement, and this class declares no instance fields.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using System.Collections.Generic;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class HierarchicalCodelistQueryType : MessageType, IXMetaData
    {
        public BasicHeaderType Header
        {
            get
            {
                // A missing child yields null through the cast; a child wrapped as some other
                // class makes the cast throw.
                return (BasicHeaderType)GetElement(_headerXName);
            }
            set
            {
                SetElement(_headerXName, value);
            }
        }

        /// <summary>
        /// Inside this class the bare name would resolve to the enclosing message class itself,
        /// hence the fully qualified query type.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistQueryType SdmxQuery
        {
            get
            {
                return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistQueryType)GetElement(_contentsXName);
            }
            set
            {
                // The query is stored under the Query element name, not under a name derived from
                // this message type.
                SetElement(_contentsXName, value);
            }
        }

        #region TypeBuilder Generated Code
        private static readonly System.Type _headerType = typeof(BasicHeaderType);
        private static readonly System.Xml.Linq.XName _headerXName = XNamespace.Get(
            "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message").GetName(@"Header");
        private static readonly System.Type _contentsType = typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistQueryType);
        /// <summary>
        /// This line declares two fields: the Query element name and the footer's wrapper type.
        /// </summary>
        private static readonly System.Xml.Linq.XName _contentsXName = XNamespace.Get("http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message").GetName("Query"); private static readonly System.Type _footerType = typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer);
        private static readonly System.Xml.Linq.XName _footerXName = XNamespace.Get("http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer").GetName("Footer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, System.Type> _localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;
        /// <summary>
        /// Field initializers have already run when this body starts, so both setup steps can read
        /// the XName and Type fields.
        /// </summary>
        static HierarchicalCodelistQueryType()
        {
            BuildElementDictionary();
            InitFsm();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return _localElementDictionary; }
        }

        FSM IXMetaData.GetValidationStates()
        {
            return validationStates;
        }
        /// <summary>
        /// Add throws on a duplicate key, so the three names must differ and this method runs only
        /// from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            _localElementDictionary.Add(_headerXName, _headerType);
            _localElementDictionary.Add(_contentsXName, _contentsType);
            _localElementDictionary.Add(_footerXName, _footerType);
        }

        private static void InitFsm()
        {
            // Header moves 1 to 2, Query moves 2 to 4, and Footer moves 4 to 6, with a
            // message-namespace wildcard from 4 back to 2. Header, Query, Footer walks 1, 2, 4, 6.
            // Header alone stops at 2, which is also an accepting state.
            Dictionary<int, Transitions> transitions = new Dictionary<int, Transitions>
            {
                {1, new Transitions(
                  new SingleTransition(_headerXName, 2))},
                {2, new Transitions(
                  new SingleTransition(_contentsXName, 4))},
                {4, new Transitions(
                  new SingleTransition(_footerXName, 6), 
				  new SingleTransition(new WildCard("##targetNamespace",@"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), 2))}
            };
            validationStates = new Xml.Schema.Linq.FSM(1,
                new Xml.Schema.Linq.Set<int>(2, 4, 6), transitions);
        }

        #endregion

        /// <summary>
        /// Converts an XElement into this wrapper via XTypedServices and the shared type manager
        /// instance.
        /// </summary>
        public static explicit operator HierarchicalCodelistQueryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<HierarchicalCodelistQueryType>(xe, LinqToXsdTypeManager.Instance);
        }

        public HierarchicalCodelistQueryType()
        {
        }


        # region IXTypedElement Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name, in the message namespace, differs from the Query element name
            // used for the contents.
            get { return XName.Get("HierarchicalCodelistQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); }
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

        /// <summary>
        /// Copying is left entirely to XTypedServices.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        #endregion

    }
}
