/*
 * Wraps an SDMX 2.1 generic metadata message element as a typed object over LINQ to XML. It
 * exposes a header and a list of metadata sets. The static constructor builds a child-name-to-type
 * map and an ordering state machine once for the type, and the IXMetaData members hand both to the
 * LINQ to XSD services. Header reads and writes go through GetElement and SetElement on the
 * underlying element. The metadata sets go through a list wrapper that is built on demand and then
 * cached in the one instance field.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class GenericMetadataType : MessageType, IXMetaData
    {
        /// <summary>
        /// Repeated MetadataSet children are exposed through a list wrapper bound to this element
        /// and the MetadataSet name. The wrapper is created on the first read and cached, so later
        /// reads return the same list object.
        /// </summary>
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.MetadataSetType> DataSet
        {
            get
            {
                // The object cast makes this a plain reference check against null.
                if ((object)this._dataSetType == null)
                {
                    this._dataSetType = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.MetadataSetType>(
                        this, LinqToXsdTypeManager.Instance, _contentsXName);
                }
                return this._dataSetType;
            }
            set
            {
                // A null value only drops the cached wrapper, so the next read builds a fresh one.
                if (value == null)
                    this._dataSetType = null;
                else
                {
                    // With no wrapper yet, Initialize builds one from the given values. Otherwise
                    // SetList replaces the contents of the existing wrapper instead of swapping in
                    // a new object.
                    if ((object)this._dataSetType == null)
                    {
                        this._dataSetType = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.MetadataSetType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, _contentsXName);
                    }
                    else
                        XTypedServices.SetList(this._dataSetType, value);
                }
            }
        }

        public GenericMetadataHeaderType Header
        {
            get
            {
                // A null result passes through the cast, but any object that is not a
                // GenericMetadataHeaderType makes it throw InvalidCastException.
                return (GenericMetadataHeaderType)GetElement(_headerXName);
            }
            set
            {
                SetElement(_headerXName, value);
            }
        }

        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.MetadataSetType> _dataSetType;

        #region TypeBuilder Generated Code
        private static readonly System.Type _headerType = typeof(GenericMetadataHeaderType);
        private static readonly System.Xml.Linq.XName _headerXName = XNamespace.Get(
            "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message").GetName(@"Header");
        private static readonly System.Type _contentsType = typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic.MetadataSetType);
        /// <summary>
        /// This line declares two fields: the MetadataSet element name in the message namespace and
        /// the footer's wrapper type.
        /// </summary>
        private static readonly System.Xml.Linq.XName _contentsXName = XNamespace.Get("http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message").GetName("MetadataSet"); private static readonly System.Type _footerType = typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer);
        /// <summary>
        /// The footer uses its own namespace, so its name is distinct from Header and MetadataSet
        /// even though all three are dictionary keys.
        /// </summary>
        private static readonly System.Xml.Linq.XName _footerXName = XNamespace.Get("http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer").GetName("Footer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, System.Type> _localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;
        /// <summary>
        /// Static field initializers run before this body, so the XName and Type fields are already
        /// set when the dictionary and the state machine read them.
        /// </summary>
        static GenericMetadataType()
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
        /// Dictionary.Add throws on a repeated key, so these three names must stay distinct and
        /// this method must run only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            _localElementDictionary.Add(_headerXName, _headerType);
            _localElementDictionary.Add(_contentsXName, _contentsType);
            _localElementDictionary.Add(_footerXName, _footerType);
        }

        /// <summary>
        /// State 1 is the start. Header leads to 2, and MetadataSet from 2 leads to 4. From 4,
        /// Footer ends at 6, or any element in the message namespace returns to 2. For Header,
        /// MetadataSet, Footer the path is 1, 2, 4, 6. Because 2, 4 and 6 all accept, a message
        /// holding only a Header (1 to 2) is also accepted.
        /// </summary>
        private static void InitFsm()
        {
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
        /// Lets an XElement be cast to this class; the conversion is delegated to XTypedServices
        /// with the shared type manager instance.
        /// </summary>
        public static explicit operator GenericMetadataType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GenericMetadataType>(xe, LinqToXsdTypeManager.Instance);
        }

        public GenericMetadataType()
        {
        }


        # region IXTypedElement Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Names the schema type rather than an element, in the same message namespace as
            // Header and MetadataSet.
            get { return XName.Get("GenericMetadataType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); }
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
        /// Cloning is delegated to XTypedServices; no fields of this class are copied here.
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
