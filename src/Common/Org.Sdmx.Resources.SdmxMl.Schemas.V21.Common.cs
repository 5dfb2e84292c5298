/*
 * Wraps three elements of the SDMX 2.1 common namespace, Text, StructuredText and Annotations, as
 * typed objects over LINQ to XML using the Xml.Schema.Linq runtime. Each wrapper keeps its content
 * in a separate complex-type object (TextType, XHTMLType or AnnotationsType) and forwards its
 * value properties to it, while the wrapper itself reports the element name and metadata. All
 * three set their content through SetInnerType and keep the wrapper's and the content's XElement
 * in step through the Untyped setter. Conversion from XElement, loading, parsing, saving and
 * cloning all go through XTypedServices, with the wrapper and content types paired as generic
 * arguments and the shared type manager from the Message namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{

    /// <summary>There are no typed documentation comments associated with this component.</summary>
    public class Text : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds the object that carries this element's attribute and text; every public value
        /// property reads or writes through it. Both constructors assign it through SetInnerType
        /// before anything else can touch it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TextType ContentField;

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text(global::System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement into a Text by naming Text as the wrapper and TextType
            // as its content, resolved through the shared type manager. The cast is needed because
            // the service returns a general typed element.
            return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public Text() :
                base()
        {
            // Starts from an empty TextType so that Content, TypedValue and lang have an object to
            // work on right after construction.
            this.SetInnerType(new global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType());
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public Text(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType content) :
                base()
        {
            // The given content goes through SetInnerType rather than straight into the field, so
            // content whose element already sits in another tree is copied instead of being shared
            // with that tree.
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Both the wrapper's element and the content's element are set to the same
                // XElement, so reads through this wrapper and through Content see one tree.
                base.Untyped = value;
                // Without this line the content would keep its old element and the forwarding
                // properties would read and write a tree the wrapper no longer points at.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType Content
        {
            get
            {
                // Returns the live content object, not a copy, so changes made through it show up
                // in this element and in what Save writes.
                return this.ContentField;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public string TypedValue
        {
            get
            {
                // The element's text as the content object holds it; the wrapper stores no value
                // of its own.
                return this.ContentField.TypedValue;
            }
            set
            {
                // Writes through to the content, and so to the shared XElement set by the Untyped
                // setter.
                this.ContentField.TypedValue = value;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public string lang
        {
            get
            {
                // Reads the content's lang value.
                return ((global::System.String)(this.ContentField.lang));
            }
            set
            {
                this.ContentField.lang = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The table of local elements comes from the content type, since the wrapper
                // declares no child elements of its own.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                // Hands the metadata interface the inner TextType, the same object the public
                // Content property returns.
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified name this wrapper reports to the runtime: local name Text in the
                // SDMX 2.1 common namespace.
                return global::System.Xml.Linq.XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this type stands for an element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same type manager instance that Load, Parse and the conversion operator pass
                // to XTypedServices.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public void Save(string xmlFile)
        {
            // Writes the current Untyped element, so edits made through Content or the forwarding
            // properties are included.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            // Same output as the file overload, sent to an open TextWriter that the caller owns.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            // Writes into a caller-supplied XmlWriter, whose settings govern the output.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text Load(string xmlFile)
        {
            // Reads the file and wraps the loaded element as Text with TextType content, mapping
            // names to types through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text Load(global::System.IO.TextReader xmlFile)
        {
            // Takes an already-open TextReader instead of a path; the pairing of types and the
            // type manager are the same as for the file overload.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text Parse(string xml)
        {
            // Reads the XML from a string rather than from a file or reader.
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content and wraps the copy in a new Text, so the new wrapper works on the
            // clone and not on this element's content. The constructor's SetInnerType copies again
            // only if that clone is already rooted.
            return new Text(((TextType)(this.Content.Clone())));
        }

        /// <summary>
        /// Single entry point for installing content, shared by both constructors.
        /// </summary>
        private void SetInnerType(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType ContentField)
        {
            // GetCloneIfRooted returns a copy when the content's element already has a parent and
            // the content itself otherwise. ContentField is assigned before the next call so that
            // the overridden Untyped setter, which writes through ContentField, finds it set if
            // that call assigns Untyped.
            this.ContentField = ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Passes this wrapper and the stored content to the runtime together; it relies on
            // ContentField having been assigned on the line above.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the runtime's default content model entity rather than one built for this
            // element.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>There are no typed documentation comments associated with this component.</summary>
    public class StructuredText : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds the XHTMLType content; as in Text, it is set only through SetInnerType and every
        /// forwarding property goes through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XHTMLType ContentField;

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText(global::System.Xml.Linq.XElement xe)
        {
            // Converts an XElement into a StructuredText, pairing it with XHTMLType as the content
            // type.
            return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public StructuredText() :
                base()
        {
            // An empty XHTMLType gives Any and lang a content object right after construction.
            this.SetInnerType(new global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType());
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public StructuredText(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType content) :
                base()
        {
            // Content already rooted elsewhere is copied by SetInnerType, not shared.
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Base and content are pointed at the same XElement, which keeps Any and lang
                // reading the tree the wrapper exposes.
                base.Untyped = value;
                // Skipping this line would leave the content on its previous element.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType Content
        {
            get
            {
                // Returns the live XHTMLType, so edits through it change this element.
                return this.ContentField;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> Any
        {
            get
            {
                // Read-only: returns the content's sequence of XElement children as it stands.
                // There is no setter, so children are changed through Content or the XElement
                // itself.
                return this.ContentField.Any;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public string lang
        {
            get
            {
                return ((global::System.String)(this.ContentField.lang));
            }
            set
            {
                // Writes the lang value into the content object.
                this.ContentField.lang = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Local elements come from XHTMLType, as the wrapper adds none.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name StructuredText in the SDMX 2.1 common namespace.
                return global::System.Xml.Linq.XName.Get("StructuredText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same shared type manager used by Text and Annotations.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public void Save(string xmlFile)
        {
            // Saves whatever Untyped holds at the time of the call.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText Load(string xmlFile)
        {
            // Loads from a path and wraps the loaded element with XHTMLType content.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText Load(global::System.IO.TextReader xmlFile)
        {
            // Same as the path overload but reads from an open TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText Parse(string xml)
        {
            // Parses a string of XML into a StructuredText.
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The new wrapper gets a cloned XHTMLType, so changes to it leave this element
            // untouched.
            return new StructuredText(((XHTMLType)(this.Content.Clone())));
        }

        private void SetInnerType(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType ContentField)
        {
            // Same order as in Text: the field is set, copying rooted content first, before the
            // content is passed on, so the Untyped setter never sees an unset field.
            this.ContentField = ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.XHTMLType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No content model of its own; the runtime default is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>There are no typed documentation comments associated with this component.</summary>
    public class Annotations : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds the AnnotationsType content through which the Annotation list is read and
        /// replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AnnotationsType ContentField;

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations(global::System.Xml.Linq.XElement xe)
        {
            // Converts an XElement into Annotations, with AnnotationsType as the content type.
            return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public Annotations() :
                base()
        {
            // Starts with an empty AnnotationsType so the Annotation property has an object to
            // forward to.
            this.SetInnerType(new global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType());
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public Annotations(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType content) :
                base()
        {
            // Goes through SetInnerType so that content taken from another tree is copied rather
            // than shared.
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Wrapper and content share one XElement after this setter, so the Annotation list
                // and Save agree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType Content
        {
            get
            {
                // The live content object; the wrapper keeps no copy of it.
                return this.ContentField;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationType> Annotation
        {
            get
            {
                // Returns whatever list the content returns, unchanged; the wrapper holds no list
                // of its own.
                return this.ContentField.Annotation;
            }
            set
            {
                // Replaces the whole list on the content; the wrapper adds no checks of its own on
                // the value.
                this.ContentField.Annotation = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Local elements are taken from AnnotationsType, where the Annotation children are
                // declared.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name Annotations in the SDMX 2.1 common namespace, the name this wrapper
                // reports.
                return global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared type manager, the same instance the static loaders pass on.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public void Save(string xmlFile)
        {
            // Writes the current Untyped element to the given path.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            // Writes into the caller's XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations Load(string xmlFile)
        {
            // Loads from a path and wraps the result with AnnotationsType content.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>There are no typed documentation comments associated with this component.</summary>
        public static global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations Parse(string xml)
        {
            // Parses a string of XML into Annotations with the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content, annotations included, and wraps the copy in a new Annotations.
            return new Annotations(((AnnotationsType)(this.Content.Clone())));
        }

        private void SetInnerType(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType ContentField)
        {
            // Copies rooted content before storing it, and stores it before the next call, which
            // may reach the Untyped setter.
            this.ContentField = ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotationsType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the runtime default content model, as the other two wrappers do.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
