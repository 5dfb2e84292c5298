/*
 * Defines six typed wrappers over elements in the SDMX-ML 2.1 common namespace: Metadataflow,
 * MetadataAttribute, MetadataSet, MetadataStructure, OrganisationMap and OrganisationSchemeMap.
 * Each one is built the same way and holds an EmptyType instance as its content. The wrapper and
 * its content always point at the same XElement. All six route loading, parsing, casting and
 * schema lookups through the one LinqToXsdTypeManager instance in the Message namespace. Saving
 * writes out whatever XElement the wrapper currently holds.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    /// <summary>
    /// Typed wrapper for the Metadataflow element whose content is EmptyType. The element itself
    /// supplies the name, and EmptyType supplies the content. Both sides read and write the same
    /// underlying XElement.
    /// </summary>
    public class Metadataflow : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the content object that SetInnerType assigns. It is hidden from the debugger, so
        /// inspect Content instead. Every constructor assigns it before returning, and the Untyped
        /// setter relies on that.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;



        /// <summary>
        /// Wraps an existing XElement as a Metadataflow without copying it. The generic arguments
        /// name the wrapper and its content type, and the type manager resolves the element against
        /// the schema. Callers cast with (Metadataflow)xe.
        /// </summary>
        public static explicit operator Metadataflow(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Metadataflow, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a fresh EmptyType. SetInnerType then renames its element to the Metadataflow
        /// schema name, which gives a new, empty Metadataflow element.
        /// </summary>
        public Metadataflow() {
            this.SetInnerType(new EmptyType());
        }

        /// <summary>
        /// Adopts the given content through SetInnerType. If that content already sits inside an
        /// XML tree, a clone is used, so the caller's tree is left untouched.
        /// </summary>
        public Metadataflow(EmptyType content) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Overridden so that a new XElement goes to both the wrapper and its content, which keeps
        /// both views on one node.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base first and then the content field. Skipping the second assignment would
            // leave Content reading the previous element after a reassignment.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Gives access to the EmptyType content. It returns the same instance the wrapper shares
        /// its XElement with, not a copy.
        /// </summary>
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes the lookup of local child elements to the content's metadata, since the child
        /// elements belong to the content type rather than to this element.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Exposes the same content object through the library interface as its base XTypedElement
        /// type.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Reports the qualified name used for this element. SetInnerType applies this name to the
        /// content's element, so changing it changes the element name written on Save.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        /// <summary>
        /// Marks this type as coming from an element declaration rather than from a named type in
        /// the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the shared Message-namespace type manager, the same instance passed to the cast,
        /// Load and Parse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Serializes the current Untyped element to a file path. The overloads that follow do the
        /// same for a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads the file and wraps its root as a Metadataflow with EmptyType content, through the
        /// shared type manager. The overload below does the same from a TextReader.
        /// </summary>
        public static Metadataflow Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Metadataflow, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static Metadataflow Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Metadataflow, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same as Load, but it takes the XML from a string instead of a file or reader.
        /// </summary>
        public static Metadataflow Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Metadataflow, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content first and wraps the copy in a new Metadataflow. The copy is not part
        /// of any tree, so SetInnerType can take it without cloning it again. Edits to the clone
        /// never reach the original.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Metadataflow(((EmptyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Shared by both constructors. The parameter hides the field of the same name, so the code
        /// reaches the field through "this.".
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            // Takes a clone when the content is already attached to a tree and otherwise uses it
            // as is. This way one XElement is never claimed by two parents.
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to this wrapper's schema name. This must run after the
            // field is set, because it acts on the stored content rather than on the argument.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library's default content model. No element-specific ordering rules are
        /// declared here, and child structure comes from the content type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed wrapper for MetadataAttribute that follows the Metadataflow pattern. Only the element
    /// name differs, and the content is again EmptyType.
    /// </summary>
    public class MetadataAttribute : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;



        /// <summary>
        /// Casts an XElement into a MetadataAttribute in place through the shared type manager,
        /// with no copy made.
        /// </summary>
        public static explicit operator MetadataAttribute(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataAttribute, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates a new EmptyType whose element SetInnerType renames to MetadataAttribute.
        /// </summary>
        public MetadataAttribute() {
            this.SetInnerType(new EmptyType());
        }

        public MetadataAttribute(EmptyType content) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Keeps the wrapper and its EmptyType content on the same XElement whenever Untyped is
        /// replaced.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Sets the base first and the content second, because Content must follow any new
                // element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Child-element lookup goes to the content's metadata, as it does for the other wrappers
        /// here.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// This is the name given to the content element and emitted by Save.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loading from a path or a reader yields a MetadataAttribute whose content is EmptyType.
        /// </summary>
        public static MetadataAttribute Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataAttribute, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static MetadataAttribute Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataAttribute, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static MetadataAttribute Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataAttribute, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates a MetadataAttribute around a detached copy of the content, so the two instances
        /// share no nodes.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new MetadataAttribute(((EmptyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Clones content that is already attached elsewhere, then renames it to the
        /// MetadataAttribute name. The order matters, because SetName acts on the field.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed wrapper for the MetadataSet element, with the same shared-element layout and EmptyType
    /// content as the classes above.
    /// </summary>
    public class MetadataSet : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;



        /// <summary>
        /// Turns an existing XElement into a MetadataSet view by way of the shared type manager.
        /// </summary>
        public static explicit operator MetadataSet(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataSet, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public MetadataSet() {
            this.SetInnerType(new EmptyType());
        }

        /// <summary>
        /// If the supplied content is already rooted in a tree, a clone is stored and the caller's
        /// object stays where it was.
        /// </summary>
        public MetadataSet(EmptyType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed so that the wrapper and Content keep referring to one
            // XElement.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Sets the element name for new or adopted content and for anything written by Save.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the element currently held in Untyped, including any
        /// reassignment made through the setter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static MetadataSet Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataSet, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static MetadataSet Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataSet, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses a string and returns a MetadataSet whose content is EmptyType.
        /// </summary>
        public static MetadataSet Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataSet, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The clone is built from a copied, unattached content, so changes to either instance stay
        /// separate.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new MetadataSet(((EmptyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Clones when needed, stores the result, then renames the stored content to MetadataSet.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed wrapper for the MetadataStructure element, built the same way as the other wrappers in
    /// this namespace.
    /// </summary>
    public class MetadataStructure : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;



        /// <summary>
        /// Explicit cast from XElement into the MetadataStructure wrapper through the shared type
        /// manager.
        /// </summary>
        public static explicit operator MetadataStructure(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataStructure, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public MetadataStructure() {
            this.SetInnerType(new EmptyType());
        }

        /// <summary>
        /// Adopts the given EmptyType, or a clone of it if it is already part of another tree.
        /// </summary>
        public MetadataStructure(EmptyType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base and then the content, so both stay on the same element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// This name is applied to the content element in SetInnerType and shows up in the saved
        /// XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads from a path, or through the overload below from a TextReader, and wraps the root
        /// as MetadataStructure.
        /// </summary>
        public static MetadataStructure Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataStructure, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static MetadataStructure Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataStructure, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static MetadataStructure Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataStructure, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gives a MetadataStructure that shares no nodes with the original, because its content is
        /// a copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new MetadataStructure(((EmptyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the content, cloning it first if it is rooted, then gives it the
        /// MetadataStructure name.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed wrapper for the OrganisationMap element, following the same EmptyType content pattern.
    /// </summary>
    public class OrganisationMap : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;



        /// <summary>
        /// Casts an XElement into an OrganisationMap view through the shared type manager.
        /// </summary>
        public static explicit operator OrganisationMap(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationMap, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A new OrganisationMap starts from a fresh EmptyType renamed to the OrganisationMap name.
        /// </summary>
        public OrganisationMap() {
            this.SetInnerType(new EmptyType());
        }

        public OrganisationMap(EmptyType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Reassigning Untyped also moves the content onto the new element, so the two never
            // diverge.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// The qualified name that SetInnerType applies and that Save writes for this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("OrganisationMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static OrganisationMap Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static OrganisationMap Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text into an OrganisationMap whose content is EmptyType.
        /// </summary>
        public static OrganisationMap Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<OrganisationMap, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content and wraps the copy, so the original and the clone stay independent.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new OrganisationMap(((EmptyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the adopted content, cloning it first if it is rooted, then renames it to
        /// OrganisationMap.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed wrapper for the OrganisationSchemeMap element, matching the other wrappers in
    /// structure and in its use of EmptyType content.
    /// </summary>
    public class OrganisationSchemeMap : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;



        /// <summary>
        /// Explicit cast that wraps an XElement as an OrganisationSchemeMap in place.
        /// </summary>
        public static explicit operator OrganisationSchemeMap(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationSchemeMap, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public OrganisationSchemeMap() {
            this.SetInnerType(new EmptyType());
        }

        /// <summary>
        /// Adopts the given content, or a clone of it when it already belongs to a tree.
        /// </summary>
        public OrganisationSchemeMap(EmptyType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets both the base and the content so the wrapper and Content keep one shared
            // element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Supplies the element name that SetInnerType applies and that Save writes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("OrganisationSchemeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loading from a file path or a TextReader returns an OrganisationSchemeMap wrapper
        /// through the shared type manager.
        /// </summary>
        public static OrganisationSchemeMap Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationSchemeMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static OrganisationSchemeMap Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationSchemeMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static OrganisationSchemeMap Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<OrganisationSchemeMap, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds an independent OrganisationSchemeMap from a detached copy of the content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new OrganisationSchemeMap(((EmptyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Clones rooted content first, stores it, and only then renames the stored element to
        /// OrganisationSchemeMap.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the default content model, as every wrapper in this namespace does.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
