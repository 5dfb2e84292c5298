namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Element with type Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQueryType.
    ///</summary>
    public class MetadataSchemaQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataSchemaQueryType ContentField;
        
        /// <summary>
        ///Casts the element to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery.
        ///</summary>
        /// <exception cref="InvalidCastException"> if element is not of the required type.</exception>
        public static explicit operator MetadataSchemaQuery(System.Xml.Linq.XElement xe) {
            // The XElement must carry the MetadataSchemaQuery name, or an InvalidCastException is
            // thrown. The wrapper is resolved through the shared type manager, so the cast and
            // Load map types the same way.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataSchemaQuery, MetadataSchemaQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery class.
        ///</summary>
        public MetadataSchemaQuery() {
            // The new empty content is not rooted, so SetInnerType keeps this very instance and
            // only renames it.
            this.SetInnerType(new MetadataSchemaQueryType());
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery class.
        ///</summary>
        /// <params name="content">Initial value.</params>
        public MetadataSchemaQuery(MetadataSchemaQueryType content) {
            // Content that already has a parent is copied rather than shared. See SetInnerType.
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying XElement.
        ///</summary>
        ///<remarks>Throws <see cref="System.InvalidOperationException"/> if underlying XElement instance has another XName.</remarks>
        public override System.Xml.Linq.XElement Untyped {
            set {
                // This runs first so a value with another XName is rejected, as the remarks say,
                // before the content is repointed.
                base.Untyped = value;
                // The content must be repointed to the same XElement after the base setter runs.
                // Otherwise typed reads through Content would keep using the old element while
                // saving would write the new one.
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        
        /// <summary>
        ///Gets value content model as a single property.
        ///</summary>
        public MetadataSchemaQueryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Returns name to local element dictionary.
        ///</summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // This delegates to the content, so child-element lookups follow the content
                // type's schema, not this wrapper.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        ///Returns the element stored in this instance.
        ///</summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///Returns the qualified name of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name must match the schema element in the v2_1 message namespace. SetName
                // and the explicit cast both depend on it.
                return System.Xml.Linq.XName.Get("MetadataSchemaQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        ///Value indicating the source of the type of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks this type as coming from a global element declaration, not from a
                // named complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Returns ILinqToXsdTypeManager implementation instance.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Provides the method to save an .xml file.
        ///</summary>
        /// <params name="xmlFile">Path to a file.</params>
        public void Save(string xmlFile) {
            // Only the underlying XElement is written, so whatever has been set through Untyped or
            // Content is what gets persisted.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.IO.TextWriter instance.
        ///</summary>
        /// <params name="tw">A System.IO.TextWriter instance.</params>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.Xml.XmlWriter instance.
        ///</summary>
        /// <params name="xmlWriter">A System.Xml.XmlWriter instance.</params>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery contained in an .xml file.
        ///</summary>
        /// <params name="xmlFile">File name.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if xmlFile is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery document.</exception>
        public static MetadataSchemaQuery Load(string xmlFile) {
            // The file is parsed and cast through the same type manager. A document whose root is
            // not this element raises XmlException.
            return Xml.Schema.Linq.XTypedServices.Load<MetadataSchemaQuery, MetadataSchemaQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery contained in a System.IO.TextReader.
        ///</summary>
        /// <params name="xmlFile">A TextReader containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery document.</exception>
        public static MetadataSchemaQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataSchemaQuery, MetadataSchemaQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery contained in an string.
        ///</summary>
        /// <params name="xml">A string containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery document.</exception>
        public static MetadataSchemaQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataSchemaQuery, MetadataSchemaQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new object that is a copy of this instance.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Only the content is cloned, and the new wrapper is built around that copy. The copy
            // has no parent, so SetInnerType keeps it as it is, and the result shares no XElement
            // with this instance.
            return new MetadataSchemaQuery(((MetadataSchemaQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        ///Sets local variable ContentField checking its parent.
        ///</summary>
        private void SetInnerType(MetadataSchemaQueryType ContentField) {
            // The content is cloned if it already sits under a parent, so this wrapper never takes
            // over an element that another tree still owns. A caller who passes rooted content
            // keeps their own instance unchanged, and later edits to it do not show up here.
            this.ContentField = ((MetadataSchemaQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This must follow the assignment above, because the rename acts on the content
            // actually stored, which may be the clone. It gives the content element this wrapper's
            // qualified name, so a default or supplied content type is saved under the
            // MetadataSchemaQuery name.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        ///Gets the content model object containing details on this content.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No content model of its own is declared here, because the structure comes from the
            // wrapped content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Element with type Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQueryType.
    ///</summary>
    public class StructuresQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructuresQueryType ContentField;
        
        /// <summary>
        ///Casts the element to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery.
        ///</summary>
        /// <exception cref="InvalidCastException"> if element is not of the required type.</exception>
        public static explicit operator StructuresQuery(System.Xml.Linq.XElement xe) {
            // This throws InvalidCastException unless the element is StructuresQuery. The type
            // manager resolves the wrapper type.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructuresQuery, StructuresQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery class.
        ///</summary>
        public StructuresQuery() {
            // Fresh content is unrooted, so it is kept as is and renamed.
            this.SetInnerType(new StructuresQueryType());
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery class.
        ///</summary>
        /// <params name="content">Initial value.</params>
        public StructuresQuery(StructuresQueryType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying XElement.
        ///</summary>
        ///<remarks>Throws <see cref="System.InvalidOperationException"/> if underlying XElement instance has another XName.</remarks>
        public override System.Xml.Linq.XElement Untyped {
            set {
                // Runs first so a value with a different XName throws before the content is
                // touched.
                base.Untyped = value;
                // Keeps the content bound to the same XElement as the wrapper. Without it, typed
                // access via Content would read a stale element.
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        
        /// <summary>
        ///Gets value content model as a single property.
        ///</summary>
        public StructuresQueryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Returns name to local element dictionary.
        ///</summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookups come from the content type.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        ///Returns the element stored in this instance.
        ///</summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///Returns the qualified name of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This must match the schema element name in the v2_1 message namespace, because
                // renaming and casting rely on it.
                return System.Xml.Linq.XName.Get("StructuresQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        ///Value indicating the source of the type of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Returns ILinqToXsdTypeManager implementation instance.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Provides the method to save an .xml file.
        ///</summary>
        /// <params name="xmlFile">Path to a file.</params>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.IO.TextWriter instance.
        ///</summary>
        /// <params name="tw">A System.IO.TextWriter instance.</params>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.Xml.XmlWriter instance.
        ///</summary>
        /// <params name="xmlWriter">A System.Xml.XmlWriter instance.</params>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery contained in an .xml file.
        ///</summary>
        /// <params name="xmlFile">File name.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if xmlFile is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery document.</exception>
        public static StructuresQuery Load(string xmlFile) {
            // This raises XmlException if the file's root is not a valid StructuresQuery.
            return Xml.Schema.Linq.XTypedServices.Load<StructuresQuery, StructuresQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery contained in a System.IO.TextReader.
        ///</summary>
        /// <params name="xmlFile">A TextReader containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery document.</exception>
        public static StructuresQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<StructuresQuery, StructuresQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery contained in an string.
        ///</summary>
        /// <params name="xml">A string containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery document.</exception>
        public static StructuresQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<StructuresQuery, StructuresQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new object that is a copy of this instance.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy via the content's Clone. The new wrapper owns an unrooted copy and shares
            // no nodes with this one.
            return new StructuresQuery(((StructuresQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        ///Sets local variable ContentField checking its parent.
        ///</summary>
        private void SetInnerType(StructuresQueryType ContentField) {
            // The content is cloned if it already has a parent, so this wrapper never takes over
            // an element that belongs to another tree. A caller's rooted instance stays where it
            // is and does not track later edits made here.
            this.ContentField = ((StructuresQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This must come after the assignment so the rename hits the stored content, which may
            // be the clone. The content element takes the StructuresQuery name, so it saves under
            // this element's name.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        ///Gets the content model object containing details on this content.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Element with type Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQueryType.
    ///</summary>
    public class DataflowQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataflowQueryType ContentField;
        
        /// <summary>
        ///Casts the element to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery.
        ///</summary>
        /// <exception cref="InvalidCastException"> if element is not of the required type.</exception>
        public static explicit operator DataflowQuery(System.Xml.Linq.XElement xe) {
            // The element must be named DataflowQuery, otherwise an InvalidCastException is
            // thrown.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataflowQuery, DataflowQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery class.
        ///</summary>
        public DataflowQuery() {
            this.SetInnerType(new DataflowQueryType());
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery class.
        ///</summary>
        /// <params name="content">Initial value.</params>
        public DataflowQuery(DataflowQueryType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying XElement.
        ///</summary>
        ///<remarks>Throws <see cref="System.InvalidOperationException"/> if underlying XElement instance has another XName.</remarks>
        public override System.Xml.Linq.XElement Untyped {
            set {
                // The base setter validates the XName first. A mismatch throws before the content
                // changes.
                base.Untyped = value;
                // Binds the content to the new element too. Typed reads and saving then see the
                // same XML.
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        
        /// <summary>
        ///Gets value content model as a single property.
        ///</summary>
        public DataflowQueryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Returns name to local element dictionary.
        ///</summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        ///Returns the element stored in this instance.
        ///</summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///Returns the qualified name of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name drives SetName and the cast check, so it must stay equal to the schema
                // element.
                return System.Xml.Linq.XName.Get("DataflowQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        ///Value indicating the source of the type of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Returns ILinqToXsdTypeManager implementation instance.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Provides the method to save an .xml file.
        ///</summary>
        /// <params name="xmlFile">Path to a file.</params>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.IO.TextWriter instance.
        ///</summary>
        /// <params name="tw">A System.IO.TextWriter instance.</params>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.Xml.XmlWriter instance.
        ///</summary>
        /// <params name="xmlWriter">A System.Xml.XmlWriter instance.</params>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery contained in an .xml file.
        ///</summary>
        /// <params name="xmlFile">File name.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if xmlFile is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery document.</exception>
        public static DataflowQuery Load(string xmlFile) {
            // This raises XmlException when the document root is not a valid DataflowQuery.
            return Xml.Schema.Linq.XTypedServices.Load<DataflowQuery, DataflowQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery contained in a System.IO.TextReader.
        ///</summary>
        /// <params name="xmlFile">A TextReader containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery document.</exception>
        public static DataflowQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DataflowQuery, DataflowQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery contained in an string.
        ///</summary>
        /// <params name="xml">A string containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery document.</exception>
        public static DataflowQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DataflowQuery, DataflowQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new object that is a copy of this instance.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content into a new, independent wrapper with no shared XElement.
            return new DataflowQuery(((DataflowQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        ///Sets local variable ContentField checking its parent.
        ///</summary>
        private void SetInnerType(DataflowQueryType ContentField) {
            // The content is cloned when already rooted, so a shared or parented instance is never
            // silently moved into this wrapper.
            this.ContentField = ((DataflowQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This must follow the assignment so the stored and possibly cloned content is renamed
            // to DataflowQuery.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        ///Gets the content model object containing details on this content.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Element with type Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQueryType.
    ///</summary>
    public class MetadataflowQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataflowQueryType ContentField;
        
        /// <summary>
        ///Casts the element to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery.
        ///</summary>
        /// <exception cref="InvalidCastException"> if element is not of the required type.</exception>
        public static explicit operator MetadataflowQuery(System.Xml.Linq.XElement xe) {
            // The cast fails with InvalidCastException unless the element is MetadataflowQuery.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataflowQuery, MetadataflowQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery class.
        ///</summary>
        public MetadataflowQuery() {
            this.SetInnerType(new MetadataflowQueryType());
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery class.
        ///</summary>
        /// <params name="content">Initial value.</params>
        public MetadataflowQuery(MetadataflowQueryType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying XElement.
        ///</summary>
        ///<remarks>Throws <see cref="System.InvalidOperationException"/> if underlying XElement instance has another XName.</remarks>
        public override System.Xml.Linq.XElement Untyped {
            set {
                // This throws on a differing XName before the content is repointed.
                base.Untyped = value;
                // Keeps the content pointing at the same XElement as the wrapper.
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        
        /// <summary>
        ///Gets value content model as a single property.
        ///</summary>
        public MetadataflowQueryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Returns name to local element dictionary.
        ///</summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        ///Returns the element stored in this instance.
        ///</summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///Returns the qualified name of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This must equal the schema element name, because casting and renaming use it.
                return System.Xml.Linq.XName.Get("MetadataflowQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        ///Value indicating the source of the type of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Returns ILinqToXsdTypeManager implementation instance.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Provides the method to save an .xml file.
        ///</summary>
        /// <params name="xmlFile">Path to a file.</params>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.IO.TextWriter instance.
        ///</summary>
        /// <params name="tw">A System.IO.TextWriter instance.</params>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.Xml.XmlWriter instance.
        ///</summary>
        /// <params name="xmlWriter">A System.Xml.XmlWriter instance.</params>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery contained in an .xml file.
        ///</summary>
        /// <params name="xmlFile">File name.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if xmlFile is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery document.</exception>
        public static MetadataflowQuery Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataflowQuery, MetadataflowQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery contained in a System.IO.TextReader.
        ///</summary>
        /// <params name="xmlFile">A TextReader containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery document.</exception>
        public static MetadataflowQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataflowQuery, MetadataflowQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery contained in an string.
        ///</summary>
        /// <params name="xml">A string containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery document.</exception>
        public static MetadataflowQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataflowQuery, MetadataflowQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new object that is a copy of this instance.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is unrooted and independent of this instance.
            return new MetadataflowQuery(((MetadataflowQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        ///Sets local variable ContentField checking its parent.
        ///</summary>
        private void SetInnerType(MetadataflowQueryType ContentField) {
            // The content is copied if it already has a parent, so the caller's tree is left
            // intact.
            this.ContentField = ((MetadataflowQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This renames the stored content, which may be the clone, to MetadataflowQuery, so
            // the order after the assignment matters.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        ///Gets the content model object containing details on this content.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Element with type Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQueryType.
    ///</summary>
    public class DataStructureQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataStructureQueryType ContentField;
        
        /// <summary>
        ///Casts the element to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery.
        ///</summary>
        /// <exception cref="InvalidCastException"> if element is not of the required type.</exception>
        public static explicit operator DataStructureQuery(System.Xml.Linq.XElement xe) {
            // The element must be named DataStructureQuery, otherwise an InvalidCastException is
            // thrown.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataStructureQuery, DataStructureQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery class.
        ///</summary>
        public DataStructureQuery() {
            this.SetInnerType(new DataStructureQueryType());
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery class.
        ///</summary>
        /// <params name="content">Initial value.</params>
        public DataStructureQuery(DataStructureQueryType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying XElement.
        ///</summary>
        ///<remarks>Throws <see cref="System.InvalidOperationException"/> if underlying XElement instance has another XName.</remarks>
        public override System.Xml.Linq.XElement Untyped {
            set {
                // The base setter throws on a differing XName before anything else changes.
                base.Untyped = value;
                // Repoints the content to the new XElement so both views stay in step.
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        
        /// <summary>
        ///Gets value content model as a single property.
        ///</summary>
        public DataStructureQueryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Returns name to local element dictionary.
        ///</summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        ///Returns the element stored in this instance.
        ///</summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///Returns the qualified name of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This must match the schema element name, because casting and renaming use it.
                return System.Xml.Linq.XName.Get("DataStructureQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        ///Value indicating the source of the type of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Returns ILinqToXsdTypeManager implementation instance.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Provides the method to save an .xml file.
        ///</summary>
        /// <params name="xmlFile">Path to a file.</params>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.IO.TextWriter instance.
        ///</summary>
        /// <params name="tw">A System.IO.TextWriter instance.</params>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.Xml.XmlWriter instance.
        ///</summary>
        /// <params name="xmlWriter">A System.Xml.XmlWriter instance.</params>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery contained in an .xml file.
        ///</summary>
        /// <params name="xmlFile">File name.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if xmlFile is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery document.</exception>
        public static DataStructureQuery Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DataStructureQuery, DataStructureQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery contained in a System.IO.TextReader.
        ///</summary>
        /// <params name="xmlFile">A TextReader containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery document.</exception>
        public static DataStructureQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DataStructureQuery, DataStructureQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery contained in an string.
        ///</summary>
        /// <params name="xml">A string containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery document.</exception>
        public static DataStructureQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DataStructureQuery, DataStructureQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new object that is a copy of this instance.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns an independent copy built from a cloned content.
            return new DataStructureQuery(((DataStructureQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        ///Sets local variable ContentField checking its parent.
        ///</summary>
        private void SetInnerType(DataStructureQueryType ContentField) {
            // Rooted content is cloned, and unrooted content is used directly.
            this.ContentField = ((DataStructureQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This runs after the assignment so the content actually held is renamed to
            // DataStructureQuery.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        ///Gets the content model object containing details on this content.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Element with type Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQueryType.
    ///</summary>
    public class MetadataStructureQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataStructureQueryType ContentField;
        
        /// <summary>
        ///Casts the element to Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery.
        ///</summary>
        /// <exception cref="InvalidCastException"> if element is not of the required type.</exception>
        public static explicit operator MetadataStructureQuery(System.Xml.Linq.XElement xe) {
            // The element must be named MetadataStructureQuery, otherwise an InvalidCastException
            // is thrown.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataStructureQuery, MetadataStructureQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery class.
        ///</summary>
        public MetadataStructureQuery() {
            this.SetInnerType(new MetadataStructureQueryType());
        }
        
        /// <summary>
        ///Initializes a new instance of the Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery class.
        ///</summary>
        /// <params name="content">Initial value.</params>
        public MetadataStructureQuery(MetadataStructureQueryType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the underlying XElement.
        ///</summary>
        ///<remarks>Throws <see cref="System.InvalidOperationException"/> if underlying XElement instance has another XName.</remarks>
        public override System.Xml.Linq.XElement Untyped {
            set {
                // The XName is checked here first. A mismatch throws before the content changes.
                base.Untyped = value;
                // Keeps Content and the wrapper on the same XElement.
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        
        /// <summary>
        ///Gets value content model as a single property.
        ///</summary>
        public MetadataStructureQueryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Returns name to local element dictionary.
        ///</summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        ///Returns the element stored in this instance.
        ///</summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///Returns the qualified name of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This must equal the schema element name, because casting and renaming depend on
                // it.
                return System.Xml.Linq.XName.Get("MetadataStructureQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        /// <summary>
        ///Value indicating the source of the type of this element.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///Returns ILinqToXsdTypeManager implementation instance.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Provides the method to save an .xml file.
        ///</summary>
        /// <params name="xmlFile">Path to a file.</params>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.IO.TextWriter instance.
        ///</summary>
        /// <params name="tw">A System.IO.TextWriter instance.</params>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Provides the method to save the underlying XElement into a System.Xml.XmlWriter instance.
        ///</summary>
        /// <params name="xmlWriter">A System.Xml.XmlWriter instance.</params>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery contained in an .xml file.
        ///</summary>
        /// <params name="xmlFile">File name.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if xmlFile is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery document.</exception>
        public static MetadataStructureQuery Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataStructureQuery, MetadataStructureQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery contained in a System.IO.TextReader.
        ///</summary>
        /// <params name="xmlFile">A TextReader containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery document.</exception>
        public static MetadataStructureQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataStructureQuery, MetadataStructureQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Contructs Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery contained in an string.
        ///</summary>
        /// <params name="xml">A string containing a Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery document.</params>
        /// <exception cref="System.Xml.XmlException">Thrown if underlying xml is not a valid Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery document.</exception>
        public static MetadataStructureQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataStructureQuery, MetadataStructureQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new object that is a copy of this instance.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone shares no XElement with this instance.
            return new MetadataStructureQuery(((MetadataStructureQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        ///Sets local variable ContentField checking its parent.
        ///</summary>
        private void SetInnerType(MetadataStructureQueryType ContentField) {
            // Rooted content is cloned so the caller's tree keeps its element.
            this.ContentField = ((MetadataStructureQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This renames the stored content to MetadataStructureQuery and must follow the
            // assignment.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        ///Gets the content model object containing details on this content.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    #pragma warning restore 1591
}
