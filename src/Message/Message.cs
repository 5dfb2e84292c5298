namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer;

    /// <summary>
    /// Represents the element Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error.
    /// (This documentation is from the XML Schema content model.) Message is the root
    /// element in an SDMX-ML message. The Header element is a fixed text that
    /// describes the structure of the message. The Contents element is the payload of
    /// the message. The Footer is a general mechanism for conveying status information
    /// or warnings. Contents should be ordered in the reference hierarchy, for
    /// example, data providers should come before the data structures that reference
    /// the data providers.
    /// </summary>
    public partial class Error : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The wrapped ErrorType holds all content; this wrapper only renames it to the Error
        /// element. It is assigned only through SetInnerType, so every constructor path sets it
        /// before any member reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ErrorType ContentField;
        
        /// <summary>
        /// Loads an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error from
        /// the specified file.
        /// </summary>
        /// <param name="xmlFile">A file containing a serialized
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error element.</param>
        /// <returns>A new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error instance
        /// wrapping the specified file.</returns>
        public static Error Load(System.Xml.XmlReader xmlFile) {
            return XTypedServices.Load<Error, ErrorType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Converts a XElement to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error.
        /// </summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>A new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error loaded from
        /// the specified XElement.</returns>
        public static explicit operator Error(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<Error, ErrorType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error
        /// with a default underlying element.
        /// </summary>
        public Error() {
            this.SetInnerType(new ErrorType());
        }

        
        /// <summary>
        /// Creates an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error
        /// wrapping the specified Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ErrorType
        /// element.
        /// </summary>
        /// <param name="content">The Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ErrorType
        /// element to be wrapped.</param>
        public Error(ErrorType content) {
            this.SetInnerType(content);
        }

        
        /// <summary>
        /// Gets or sets the underlying XElement of this instance.
        /// </summary>
        /// <value>The underlying XElement which stores content of this typed XElement
        /// instance.</value>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its inner ErrorType must point at the same XElement. If only the
            // base were updated, ErrorMessage and Save would read different trees.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        
        /// <summary>
        /// Gets or sets the underlying Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ErrorType element.
        /// </summary>
        /// <value>The underlying Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ErrorType
        /// element which stores content of this typed XElement instance.</value>
        public ErrorType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This passes straight through to the wrapped ErrorType, so reads and writes go to the
        /// same element that Save serializes.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodedStatusMessageType> ErrorMessage {
            get {
                return this.ContentField.ErrorMessage;
            }
            set {
                this.ContentField.ErrorMessage = value;
            }
        }

        
        /// <summary>
        /// Gets a Dictionary containing the map between the QName of every element reachable
        /// from the underlying Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ErrorType
        /// element and its corresponding Common Language Runtime (CLR) type annotated with
        /// the type XTypedMetadataAttribute.
        /// </summary>
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The element map comes from the wrapped ErrorType, because this wrapper declares
                // no child elements of its own.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gets the underlying Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ErrorType element.
        /// </summary>
        /// <value>The underlying Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ErrorType
        /// element which stores content of this typed XElement instance.</value>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Gets the XML namespace-qualified name of this typed XML element.
        /// </summary>
        /// <value>An Xml.Linq.XName instance naming the corresponding Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error element in the XML Schema file</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Error", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        /// Gets a value indicating the type origin of this instance.
        /// </summary>
        /// <value>A value indicating the schema origin of this instance.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element marks this as a top-level schema element. The three query and data types
                // below report Fragment instead.
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Gets a reference to the LinqToXsd type manager associated with this type hierarchy.
        /// </summary>
        /// <value>A reference to a <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager"/>
        /// instance associated with Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error to the
        /// specified file.
        /// </summary>
        /// <param name="xmlFile">The file to which to save the contents of this
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error instance.</param>
        public void Save(string xmlFile) {
            // The element is saved through Untyped, which holds the renamed Error root rather than
            // the ErrorType name.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the contents of this instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error
        /// to the specified System.IO.TextWriter instance.
        /// </summary>
        /// <param name="tw">The System.IO.TextWriter instance that contains the XML data.</param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error to the
        /// specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to which to save the contents of this
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error instance.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error from
        /// the specified file.
        /// </summary>
        /// <param name="xmlFile">A file containing a serialized
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error element.</param>
        /// <returns>A new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error instance
        /// wrapping the specified file.</returns>
        public static Error Load(string xmlFile) {
            return XTypedServices.Load<Error, ErrorType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error from
        /// the specified file.
        /// </summary>
        /// <param name="xmlFile">A file containing a serialized
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error element.</param>
        /// <returns>A new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error instance
        /// wrapping the specified file.</returns>
        public static Error Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Error, ErrorType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error from
        /// the specified serialized XML string.
        /// </summary>
        /// <param name="xml">A string containing a serialized
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error element.</param>
        /// <returns>A new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error instance
        /// wrapping the specified XML string.</returns>
        public static Error Parse(string xml) {
            return XTypedServices.Parse<Error, ErrorType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets a duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error
        /// instance.
        /// </summary>
        /// <returns>A duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error
        /// instance </returns>
        public override XTypedElement Clone() {
            // This clones the inner content rather than the wrapper element, then wraps it again.
            // The clone has no parent, so SetInnerType keeps it as is instead of cloning a second
            // time.
            return new Error(((ErrorType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Both constructors route through here so that the clone-if-rooted step and the renaming
        /// are never skipped. The parameter shadows the field, so the field must be reached through
        /// "this".
        /// </summary>
        private void SetInnerType(ErrorType ContentField) {
            // If the given content already has a parent in another tree, a clone is wrapped
            // instead. This keeps the caller's tree unchanged, but later edits made through this
            // wrapper do not show up in the caller's original object.
            this.ContentField = ((ErrorType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // This renames the inner element to the Error element name. Without it, saving would
            // write the ErrorType's own element name as the root.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Provides access to content model metadata associated with
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error element.
        /// </summary>
        /// <returns>A ContentModelEntity
        /// instance encapsulating the associated content model metadata.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Validation of the children is left to the wrapped ErrorType's own content model.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Represents the element Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery.
    /// (This documentation is from the XML Schema content model.) Message is the root
    /// element in an SDMX-ML message. The Header element is a fixed text that
    /// describes the structure of the message. The Contents element is the payload of
    /// the message. The Footer is a general mechanism for conveying status information
    /// or warnings. Contents should be ordered in the reference hierarchy, for
    /// example, data providers should come before the data structures that reference
    /// the data providers.
    /// </summary>
    public partial class DataStructureQueryType : MessageType, IXMetaData
    {
        private static readonly System.Type _headerType;

        private static readonly XName _headerXName;

        private static readonly System.Type _contentsType;

        private static readonly XName _contentsXName;

        private static readonly System.Type _footerType;

        private static readonly XName _footerXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        /// <summary>
        /// Initializes the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery
        /// static class.
        /// </summary>
        static DataStructureQueryType() {
            _headerType = typeof(BasicHeaderType);
            _headerXName = XName.Get("Header", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _contentsType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureQueryType);
            _contentsXName = XName.Get("Query", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _footerType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer);
            _footerXName = XName.Get("Footer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer");
            _localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            DataStructureQueryType.BuildElementDictionary();
            DataStructureQueryType.InitFsm();
        }
        
        /// <summary>
        /// GetElement returns null when no Header child is present. Setting the Header through
        /// SetElement replaces the existing child rather than adding a second one.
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
        /// This reads and writes the single Query child, typed as the query-namespace class of the
        /// same short name. That is why the type is fully qualified throughout.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureQueryType SdmxQuery {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureQueryType)(this.GetElement(_contentsXName)));
            }
            set {
                this.SetElement(_contentsXName, value);
            }
        }

        /// <summary>
        /// Gets a Dictionary containing the map between the QName of every element reachable
        /// from this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery
        /// element and its corresponding Common Language Runtime (CLR) type annotated with
        /// the type XTypedMetadataAttribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return _localElementDictionary;
            }
        }
        
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }

        #region Schema specific support methods
        
        /// <summary>
        /// Builds a table of all elements which can be associated with this element's CLR class.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so these three names must stay distinct.
            // The Footer lives in its own footer namespace, so it never collides with the Header
            // or Query name. A failure here would surface as a type initialization error on first
            // use of the class.
            _localElementDictionary.Add(_headerXName, _headerType);
            _localElementDictionary.Add(_contentsXName, _contentsType);
            _localElementDictionary.Add(_footerXName, _footerType);
        }

        /// <summary>
        /// Constructs a hard-coded representation of the validation FSM
        /// used to validate the content of this element.
        /// </summary>
        private static void InitFsm() {
            // This content model is a state machine that starts at state 1. Header moves it to 2,
            // Query moves it to 4, and from 4 either a Footer moves it to 6 or any element in the
            // message namespace returns it to 2. States 2, 4 and 6 are all accepted as end states.
            // So content holding only a Header passes, and nothing may follow a Footer, because
            // state 6 has no outgoing transitions.
            Dictionary<int, Transitions> fsm = new Dictionary<int, Transitions>();
            fsm.Add(1, new Transitions(new SingleTransition(_headerXName, 2)));
            fsm.Add(2, new Transitions(new SingleTransition(_contentsXName, 4)));
            // The wildcard is matched only after the Query-named transition is checked. A second
            // Query element is therefore taken by the wildcard, back to state 2, from which only
            // another Query can follow.
            fsm.Add(4, new Transitions(new SingleTransition(_footerXName, 6), new SingleTransition(new WildCard("##targetNamespace", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), 2)));
            validationStates = new FSM(1, new Set<int>(new int[] {
                            2,
                            4,
                            6}), fsm);
        }
        
        /// <summary>
        /// Converts a XElement to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery.
        /// </summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>A new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery
        /// loaded from the specified XElement.</returns>
        public static explicit operator DataStructureQueryType(System.Xml.Linq.XElement xe) {
            // This converts an existing XElement into this type through the shared type manager.
            // It does not check that the element is actually named DataStructureQueryType.
            return XTypedServices.ToXTypedElement<DataStructureQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        /// <summary>
        /// Creates an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery
        /// with a default underlying element.
        /// </summary>
        public DataStructureQueryType() {
        }

        /// <summary>
        /// Gets the XML namespace-qualified name of this typed XML element.
        /// </summary>
        /// <value>An Xml.Linq.XName instance naming the corresponding Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery element in the XML Schema file</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataStructureQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        /// Gets a value indicating the type origin of this instance.
        /// </summary>
        /// <value>A value indicating the schema origin of this instance.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets a reference to the LinqToXsd type manager associated with this type hierarchy.
        /// </summary>
        /// <value>A reference to a <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager"/>
        /// instance associated with Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Gets a duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery
        /// instance.
        /// </summary>
        /// <returns>A duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery
        /// instance </returns>
        public override XTypedElement Clone() {
            // This is a deep copy through the library, so the copy and the original do not share
            // XML nodes.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Provides access to content model metadata associated with
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery element.
        /// </summary>
        /// <returns>A ContentModelEntity
        /// instance encapsulating the associated content model metadata.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Represents the element Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery.
    /// (This documentation is from the XML Schema content model.) Message is the root
    /// element in an SDMX-ML message. The Header element is a fixed text that
    /// describes the structure of the message. The Contents element is the payload of
    /// the message. The Footer is a general mechanism for conveying status information
    /// or warnings. Contents should be ordered in the reference hierarchy, for
    /// example, data providers should come before the data structures that reference
    /// the data providers.
    /// </summary>
    public partial class DataSchemaQueryType : MessageType, IXMetaData
    {
        private static readonly System.Type _headerType;

        private static readonly XName _headerXName;

        private static readonly System.Type _contentsType;

        private static readonly XName _contentsXName;

        private static readonly System.Type _footerType;

        private static readonly XName _footerXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        /// <summary>
        /// Initializes the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery
        /// static class.
        /// </summary>
        static DataSchemaQueryType() {
            _headerType = typeof(BasicHeaderType);
            _headerXName = XName.Get("Header", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _contentsType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataSchemaQueryType);
            _contentsXName = XName.Get("Query", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _footerType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer);
            _footerXName = XName.Get("Footer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer");
            _localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            DataSchemaQueryType.BuildElementDictionary();
            DataSchemaQueryType.InitFsm();
        }
        
        public BasicHeaderType Header {
            get {
                return ((BasicHeaderType)(this.GetElement(_headerXName)));
            }
            set {
                this.SetElement(_headerXName, value);
            }
        }
        
        /// <summary>
        /// The Query child is typed as the query-namespace DataSchemaQueryType. It shares its short
        /// name with this class, so it must be fully qualified.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataSchemaQueryType SdmxQuery {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataSchemaQueryType)(this.GetElement(_contentsXName)));
            }
            set {
                this.SetElement(_contentsXName, value);
            }
        }

        /// <summary>
        /// Gets a Dictionary containing the map between the QName of every element reachable
        /// from this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery element
        /// and its corresponding Common Language Runtime (CLR) type annotated with the type
        /// XTypedMetadataAttribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return _localElementDictionary;
            }
        }
        
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }

        #region Schema specific support methods
        
        /// <summary>
        /// Builds a table of all elements which can be associated with this element's CLR class.
        /// </summary>
        private static void BuildElementDictionary() {
            // The three names must stay distinct, or Dictionary.Add throws during static
            // initialization.
            _localElementDictionary.Add(_headerXName, _headerType);
            _localElementDictionary.Add(_contentsXName, _contentsType);
            _localElementDictionary.Add(_footerXName, _footerType);
        }

        /// <summary>
        /// Constructs a hard-coded representation of the validation FSM
        /// used to validate the content of this element.
        /// </summary>
        private static void InitFsm() {
            // This is the same state machine as in DataStructureQueryType: Header, then Query,
            // then an optional Footer. A wildcard in the message namespace after the Query goes
            // back to state 2, and a message with only a Header still ends in an accepting state.
            Dictionary<int, Transitions> fsm = new Dictionary<int, Transitions>();
            fsm.Add(1, new Transitions(new SingleTransition(_headerXName, 2)));
            fsm.Add(2, new Transitions(new SingleTransition(_contentsXName, 4)));
            fsm.Add(4, new Transitions(new SingleTransition(_footerXName, 6), new SingleTransition(new WildCard("##targetNamespace", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), 2)));
            validationStates = new FSM(1, new Set<int>(new int[] {
                            2,
                            4,
                            6}), fsm);
        }
        
        /// <summary>
        /// Converts a XElement to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery.
        /// </summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>A new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery
        /// loaded from the specified XElement.</returns>
        public static explicit operator DataSchemaQueryType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DataSchemaQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        /// <summary>
        /// Creates an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery
        /// with a default underlying element.
        /// </summary>
        public DataSchemaQueryType() {
        }

        /// <summary>
        /// Gets the XML namespace-qualified name of this typed XML element.
        /// </summary>
        /// <value>An Xml.Linq.XName instance naming the corresponding Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery element in the XML Schema file</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataSchemaQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        /// Gets a value indicating the type origin of this instance.
        /// </summary>
        /// <value>A value indicating the schema origin of this instance.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets a reference to the LinqToXsd type manager associated with this type hierarchy.
        /// </summary>
        /// <value>A reference to a <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager"/>
        /// instance associated with Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Gets a duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery
        /// instance.
        /// </summary>
        /// <returns>A duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery
        /// instance </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Provides access to content model metadata associated with
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery element.
        /// </summary>
        /// <returns>A ContentModelEntity
        /// instance encapsulating the associated content model metadata.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Represents the element Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery.
    /// (This documentation is from the XML Schema content model.) Message is the root
    /// element in an SDMX-ML message. The Header element is a fixed text that
    /// describes the structure of the message. The Contents element is the payload of
    /// the message. The Footer is a general mechanism for conveying status information
    /// or warnings. Contents should be ordered in the reference hierarchy, for
    /// example, data providers should come before the data structures that reference
    /// the data providers.
    /// </summary>
    public partial class DataQueryType : MessageType, IXMetaData
    {
        private static readonly System.Type _headerType;

        private static readonly XName _headerXName;

        private static readonly System.Type _contentsType;

        private static readonly XName _contentsXName;

        private static readonly System.Type _footerType;

        private static readonly XName _footerXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        
        /// <summary>
        /// Initializes the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery static
        /// class.
        /// </summary>
        static DataQueryType() {
            _headerType = typeof(BasicHeaderType);
            _headerXName = XName.Get("Header", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _contentsType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataQueryType);
            _contentsXName = XName.Get("Query", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _footerType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer);
            _footerXName = XName.Get("Footer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer");
            _localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            DataQueryType.BuildElementDictionary();
            DataQueryType.InitFsm();
        }
        
        /// <summary>
        /// This exposes the single Query child, typed as the query-namespace DataQueryType. The
        /// property is named differently from SdmxQuery on the sibling classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataQueryType BaseDataQueryType {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataQueryType)(this.GetElement(_contentsXName)));
            }
            set {
                this.SetElement(_contentsXName, value);
            }
        }
        
        public BasicHeaderType Header {
            get {
                return ((BasicHeaderType)(this.GetElement(_headerXName)));
            }
            set {
                this.SetElement(_headerXName, value);
            }
        }

        /// <summary>
        /// Gets a Dictionary containing the map between the QName of every element reachable
        /// from this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery element and
        /// its corresponding Common Language Runtime (CLR) type annotated with the type
        /// XTypedMetadataAttribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return _localElementDictionary;
            }
        }
        
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }

        #region Schema specific support methods
        
        /// <summary>
        /// Builds a table of all elements which can be associated with this element's CLR class.
        /// </summary>
        private static void BuildElementDictionary() {
            // The keys must stay unique, or the static constructor fails.
            _localElementDictionary.Add(_headerXName, _headerType);
            _localElementDictionary.Add(_contentsXName, _contentsType);
            _localElementDictionary.Add(_footerXName, _footerType);
        }

        /// <summary>
        /// Constructs a hard-coded representation of the validation FSM
        /// used to validate the content of this element.
        /// </summary>
        private static void InitFsm() {
            // This is the same state machine as the other query messages. It goes Header (state
            // 2), then Query (state 4), then either a Footer (state 6) or a message-namespace
            // wildcard back to state 2. The accepting states are 2, 4 and 6.
            Dictionary<int, Transitions> fsm = new Dictionary<int, Transitions>();
            fsm.Add(1, new Transitions(new SingleTransition(_headerXName, 2)));
            fsm.Add(2, new Transitions(new SingleTransition(_contentsXName, 4)));
            fsm.Add(4, new Transitions(new SingleTransition(_footerXName, 6), new SingleTransition(new WildCard("##targetNamespace", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), 2)));
            validationStates = new FSM(1, new Set<int>(new int[] {
                            2,
                            4,
                            6}), fsm);
        }
        
        /// <summary>
        /// Converts a XElement to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery.
        /// </summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>A new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery loaded
        /// from the specified XElement.</returns>
        public static explicit operator DataQueryType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        /// <summary>
        /// Creates an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery
        /// with a default underlying element.
        /// </summary>
        public DataQueryType() {
        }

        /// <summary>
        /// Gets the XML namespace-qualified name of this typed XML element.
        /// </summary>
        /// <value>An Xml.Linq.XName instance naming the corresponding Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery element in the XML Schema file</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        /// Gets a value indicating the type origin of this instance.
        /// </summary>
        /// <value>A value indicating the schema origin of this instance.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets a reference to the LinqToXsd type manager associated with this type hierarchy.
        /// </summary>
        /// <value>A reference to a <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager"/>
        /// instance associated with Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Gets a duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery
        /// instance.
        /// </summary>
        /// <returns>A duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery
        /// instance </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Provides access to content model metadata associated with
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataQuery element.
        /// </summary>
        /// <returns>A ContentModelEntity
        /// instance encapsulating the associated content model metadata.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Represents the element Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData.
    /// (This documentation is from the XML Schema content model.) Message is the root
    /// element in an SDMX-ML message. The Header element is a fixed text that
    /// describes the structure of the message. The Contents element is the payload of
    /// the message. The Footer is a general mechanism for conveying status information
    /// or warnings. Contents should be ordered in the reference hierarchy, for
    /// example, data providers should come before the data structures that reference
    /// the data providers.
    /// </summary>
    public partial class GenericDataType : MessageType, IXMetaData
    {
        private static readonly System.Type _headerType;

        private static readonly XName _headerXName;

        private static readonly System.Type _contentsType;

        private static readonly XName _contentsXName;

        private static readonly System.Type _footerType;

        private static readonly XName _footerXName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.DataSetType> _dataSetType;
        
        /// <summary>
        /// Initializes the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData static
        /// class.
        /// </summary>
        static GenericDataType() {
            _headerType = typeof(GenericDataHeaderType);
            _headerXName = XName.Get("Header", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _contentsType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.DataSetType);
            _contentsXName = XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            _footerType = typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer);
            _footerXName = XName.Get("Footer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer");
            _localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            GenericDataType.BuildElementDictionary();
            GenericDataType.InitFsm();
        }
        
        /// <summary>
        /// DataSet is repeatable, so it is exposed as a list bound to the DataSet children of this
        /// element, not through GetElement.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.DataSetType> DataSet {
            get {
                // The list is created lazily on first read and then cached, so repeated reads
                // return the same list object.
                if ((this._dataSetType == null)) {
                    this._dataSetType = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.DataSetType>(this, LinqToXsdTypeManager.Instance, _contentsXName);
                }
                return this._dataSetType;
            }
            set {
                // Assigning null only drops the cached list. The next read builds a fresh list
                // over whatever DataSet children are in the element at that time.
                if ((value == null)) {
                    this._dataSetType = null;
                }
                else {
                    if ((this._dataSetType == null)) {
                        // With no cached list yet, Initialize builds one from the given items.
                        this._dataSetType = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.DataSetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, _contentsXName);
                    }
                    else {
                        // With a list already cached, its contents are replaced in place. Callers
                        // that hold the old list reference therefore see the new items.
                        XTypedServices.SetList(this._dataSetType, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// GetElement returns null when no Header child is present. Setting it replaces the single
        /// existing Header.
        /// </summary>
        public GenericDataHeaderType Header {
            get {
                return ((GenericDataHeaderType)(this.GetElement(_headerXName)));
            }
            set {
                this.SetElement(_headerXName, value);
            }
        }

        /// <summary>
        /// Gets a Dictionary containing the map between the QName of every element reachable
        /// from this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData element and
        /// its corresponding Common Language Runtime (CLR) type annotated with the type
        /// XTypedMetadataAttribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return _localElementDictionary;
            }
        }
        
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }

        #region Schema specific support methods
        
        /// <summary>
        /// Builds a table of all elements which can be associated with this element's CLR class.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key. The three names must stay distinct for the
            // static constructor to succeed.
            _localElementDictionary.Add(_headerXName, _headerType);
            _localElementDictionary.Add(_contentsXName, _contentsType);
            _localElementDictionary.Add(_footerXName, _footerType);
        }

        /// <summary>
        /// Constructs a hard-coded representation of the validation FSM
        /// used to validate the content of this element.
        /// </summary>
        private static void InitFsm() {
            // In this state machine, the DataSet-named transition from state 2 leads to 4. From 4,
            // either a Footer or a message-namespace wildcard follows, and the wildcard goes back
            // to 2. State 2 then accepts only another DataSet, so repeated DataSet children are
            // read as wildcard-then-DataSet pairs. The accepting states are 2, 4 and 6, so a
            // Header with no DataSet also ends in an accepting state.
            Dictionary<int, Transitions> fsm = new Dictionary<int, Transitions>();
            fsm.Add(1, new Transitions(new SingleTransition(_headerXName, 2)));
            fsm.Add(2, new Transitions(new SingleTransition(_contentsXName, 4)));
            fsm.Add(4, new Transitions(new SingleTransition(_footerXName, 6), new SingleTransition(new WildCard("##targetNamespace", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), 2)));
            validationStates = new FSM(1, new Set<int>(new int[] {
                            2,
                            4,
                            6}), fsm);
        }
        
        /// <summary>
        /// Converts a XElement to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData.
        /// </summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>A new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData loaded
        /// from the specified XElement.</returns>
        public static explicit operator GenericDataType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GenericDataType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        /// <summary>
        /// Creates an instance of Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData
        /// with a default underlying element.
        /// </summary>
        public GenericDataType() {
        }

        /// <summary>
        /// Gets the XML namespace-qualified name of this typed XML element.
        /// </summary>
        /// <value>An Xml.Linq.XName instance naming the corresponding Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData element in the XML Schema file</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This is the schema type name of the content, not the name of a root element.
                // That matches the Fragment origin below.
                return XName.Get("GenericDataType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        /// Gets a value indicating the type origin of this instance.
        /// </summary>
        /// <value>A value indicating the schema origin of this instance.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets a reference to the LinqToXsd type manager associated with this type hierarchy.
        /// </summary>
        /// <value>A reference to a <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager"/>
        /// instance associated with Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Gets a duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData
        /// instance.
        /// </summary>
        /// <returns>A duplicate of this Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData
        /// instance </returns>
        public override XTypedElement Clone() {
            // This is a deep copy through the library. The copy starts with no cached DataSet list
            // and builds one on first read.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Provides access to content model metadata associated with
        /// Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData element.
        /// </summary>
        /// <returns>A ContentModelEntity
        /// instance encapsulating the associated content model metadata.</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
