/*
 * Wraps a GenericData element of the SDMX 2.1 message schema as a typed LINQ to XSD object. The
 * wrapper and its GenericDataType content share one XElement. The constructors pass the content to
 * SetInnerType, which names that element after SchemaName and binds both objects to it, and the
 * Untyped setter keeps them on the same element afterwards. Load, Parse and the explicit cast
 * build instances through LinqToXsdTypeManager, and every Save overload writes Untyped, so the
 * shared element is what gets saved.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class GenericData : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Only SetInnerType assigns this field, and the Untyped setter dereferences it, so it must
        /// be set before anything assigns Untyped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GenericDataType ContentField;

        /// <summary>
        /// Converts an existing element into this wrapper through the type manager, with
        /// GenericDataType as the content type.
        /// </summary>
        public static explicit operator GenericData(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericData, GenericDataType>(
                xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new default GenericDataType, which SetInnerType renames to GenericData.
        /// </summary>
        public GenericData()
        {
            SetInnerType(new GenericDataType());
        }

        /// <summary>
        /// If content already sits in a tree, SetInnerType works on a copy, so later edits here do
        /// not reach the caller's tree.
        /// </summary>
        public GenericData(GenericDataType content)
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
                // Both assignments are needed: without the second, Content would read a different
                // element from the one Save writes.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public GenericDataType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// Forwards to the content type, because the wrapper defines no local elements of its own.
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
        /// The qualified name SetInnerType gives the element: local name GenericData in the SDMX
        /// 2.1 message namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenericData", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
        /// The Save overloads differ only in their target, and each one writes Untyped.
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
        /// Load and Parse read a path, a TextReader or an XML string and return the typed root
        /// built by the type manager.
        /// </summary>
        public static GenericData Load(string xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<GenericData, GenericDataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static GenericData Load(System.IO.TextReader xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<GenericData, GenericDataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static GenericData Parse(string xml)
        {
            return
                Xml.Schema.Linq.XTypedServices.Parse<GenericData, GenericDataType>(
                    xml, LinqToXsdTypeManager.Instance
                );
        }

        /// <summary>
        /// Clones the content and wraps the copy in a new GenericData, so the clone gets its own
        /// renamed element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new GenericData((GenericDataType)Content.Clone());
        }

        private void SetInnerType(GenericDataType ContentField)
        {
            // The field is assigned before SetName, because SetName binds the wrapper through the
            // Untyped setter, which writes to this field.
            this.ContentField = (GenericDataType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's element to GenericData and makes it this wrapper's element
            // too.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
