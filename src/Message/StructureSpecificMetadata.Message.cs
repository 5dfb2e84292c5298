/*
 * Wraps a StructureSpecificMetadata element of the SDMX 2.1 message schema as a typed LINQ to XSD
 * object. The wrapper and its StructureSpecificMetadataType content work on one shared XElement.
 * Both constructors hand the content to SetInnerType, which renames that element to SchemaName and
 * binds both objects to it, and the Untyped setter keeps them bound to one element after any
 * replacement. Load, Parse and the explicit cast go through LinqToXsdTypeManager, and all Save
 * overloads write Untyped, so the shared element is what gets written.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class StructureSpecificMetadata : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Only SetInnerType assigns this field. The Untyped setter dereferences it, so it must be
        /// set before Untyped is first assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructureSpecificMetadataType ContentField;

        /// <summary>
        /// Converts an existing XElement into a StructureSpecificMetadata wrapper through the type
        /// manager, with StructureSpecificMetadataType as the content type.
        /// </summary>
        public static explicit operator StructureSpecificMetadata(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSpecificMetadata, StructureSpecificMetadataType>(
                xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Begins with a new default StructureSpecificMetadataType, whose element SetInnerType
        /// renames to StructureSpecificMetadata.
        /// </summary>
        public StructureSpecificMetadata()
        {
            SetInnerType(new StructureSpecificMetadataType());
        }

        /// <summary>
        /// If content already belongs to another tree, SetInnerType uses a copy, so edits made
        /// through this wrapper do not reach that tree.
        /// </summary>
        public StructureSpecificMetadata(StructureSpecificMetadataType content)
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
                // Both lines are needed: omitting the second would leave Content on a different
                // element from the one Save writes.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public StructureSpecificMetadataType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// Forwards to the content type, since the wrapper defines no local elements of its own.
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
        /// The qualified name SetInnerType applies to the element: local name
        /// StructureSpecificMetadata in the SDMX 2.1 message namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StructureSpecificMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
        /// The Save overloads differ only in where they write; every one writes Untyped.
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
        /// built by the type manager.
        /// </summary>
        public static StructureSpecificMetadata Load(string xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<StructureSpecificMetadata, StructureSpecificMetadataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static StructureSpecificMetadata Load(System.IO.TextReader xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<StructureSpecificMetadata, StructureSpecificMetadataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static StructureSpecificMetadata Parse(string xml)
        {
            return
                Xml.Schema.Linq.XTypedServices.Parse<StructureSpecificMetadata, StructureSpecificMetadataType>(
                    xml, LinqToXsdTypeManager.Instance
                );
        }

        /// <summary>
        /// Clones the content and wraps the copy in a new StructureSpecificMetadata, so the clone
        /// gets its own renamed element rather than sharing this one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new StructureSpecificMetadata((StructureSpecificMetadataType)Content.Clone());
        }

        private void SetInnerType(StructureSpecificMetadataType ContentField)
        {
            // The field is assigned before SetName runs, because SetName binds the wrapper through
            // the Untyped setter, which writes to this field.
            this.ContentField = (StructureSpecificMetadataType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's element to StructureSpecificMetadata and makes it this
            // wrapper's element too.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
