/*
 * Wraps a GenericMetadata element of the SDMX 2.1 message schema as a typed LINQ to XSD object.
 * The wrapper and its GenericMetadataType content work on a single XElement. Each constructor
 * routes the content through SetInnerType, which renames that element to SchemaName and attaches
 * both objects to it, and the Untyped setter keeps them attached to one element later on. Load,
 * Parse and the explicit cast go through LinqToXsdTypeManager, and all the Save overloads write
 * Untyped, so the shared element is what reaches the output.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class GenericMetadata : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Assigned only in SetInnerType; because the Untyped setter dereferences this field, it
        /// must be set before Untyped is first assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GenericMetadataType ContentField;

        /// <summary>
        /// Turns an existing XElement into a GenericMetadata wrapper via the type manager, using
        /// GenericMetadataType as content.
        /// </summary>
        public static explicit operator GenericMetadata(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericMetadata, GenericMetadataType>(
                xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Begins with a fresh GenericMetadataType, whose element SetInnerType renames to
        /// GenericMetadata.
        /// </summary>
        public GenericMetadata()
        {
            SetInnerType(new GenericMetadataType());
        }

        /// <summary>
        /// When content is already rooted in another tree, SetInnerType uses a copy, leaving the
        /// caller's tree unchanged by edits here.
        /// </summary>
        public GenericMetadata(GenericMetadataType content)
        {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Both lines matter: dropping the second would let Content read a different
                // element from the one Save writes.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public GenericMetadataType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// Delegates to the content type, since the wrapper has no local elements of its own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        /// <summary>
        /// The name SetInnerType applies to the element: local name GenericMetadata in the SDMX 2.1
        /// message namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenericMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The three Save overloads only differ in where they write; each writes Untyped.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse take a file path, a TextReader or an XML string and return a typed root
        /// from the type manager.
        /// </summary>
        public static GenericMetadata Load(string xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<GenericMetadata, GenericMetadataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static GenericMetadata Load(System.IO.TextReader xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<GenericMetadata, GenericMetadataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static GenericMetadata Parse(string xml)
        {
            return
                Xml.Schema.Linq.XTypedServices.Parse<GenericMetadata, GenericMetadataType>(
                    xml, LinqToXsdTypeManager.Instance
                );
        }

        /// <summary>
        /// Copies the content and wraps the copy in a new GenericMetadata, giving the clone its own
        /// renamed element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new GenericMetadata((GenericMetadataType)Content.Clone());
        }

        private void SetInnerType(GenericMetadataType ContentField)
        {
            // This assignment must come before SetName, since SetName binds the wrapper through
            // the Untyped setter, which writes to this field.
            this.ContentField = (GenericMetadataType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's element to GenericMetadata and makes it the wrapper's element
            // as well.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
