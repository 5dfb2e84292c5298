/*
 * Wraps a StructureSpecificData element of the SDMX 2.1 message schema as a typed LINQ to XSD
 * object. The wrapper and its StructureSpecificDataType content share a single XElement.
 * SetInnerType, called from both constructors, renames that element to SchemaName and attaches
 * both objects to it, and the Untyped setter keeps them on the same element when it is replaced.
 * Load, Parse and the explicit cast build instances via LinqToXsdTypeManager, and each Save
 * overload writes Untyped, so the output is the shared element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class StructureSpecificData : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Set only by SetInnerType; because the Untyped setter dereferences it, it must be
        /// assigned before any assignment to Untyped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructureSpecificDataType ContentField;

        /// <summary>
        /// Turns an existing XElement into a StructureSpecificData wrapper via the type manager,
        /// using StructureSpecificDataType as content.
        /// </summary>
        public static explicit operator StructureSpecificData(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSpecificData, StructureSpecificDataType>(
                xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new default StructureSpecificDataType, whose element SetInnerType renames
        /// to StructureSpecificData.
        /// </summary>
        public StructureSpecificData()
        {
            SetInnerType(new StructureSpecificDataType());
        }

        /// <summary>
        /// When content is already rooted, SetInnerType wraps a copy of it, so changes made here
        /// leave the caller's tree as it was.
        /// </summary>
        public StructureSpecificData(StructureSpecificDataType content)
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
                // Both assignments are needed: with only the first, Content would keep reading a
                // different element from the one Save writes.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public StructureSpecificDataType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// Delegates to the content type, because the wrapper itself has no local elements.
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
        /// The name SetInnerType gives the element: local name StructureSpecificData in the SDMX
        /// 2.1 message namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StructureSpecificData", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
        /// The three Save overloads differ only in the target, and each writes Untyped.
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
        /// produced by the type manager.
        /// </summary>
        public static StructureSpecificData Load(string xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<StructureSpecificData, StructureSpecificDataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static StructureSpecificData Load(System.IO.TextReader xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<StructureSpecificData, StructureSpecificDataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static StructureSpecificData Parse(string xml)
        {
            return
                Xml.Schema.Linq.XTypedServices.Parse<StructureSpecificData, StructureSpecificDataType>(
                    xml, LinqToXsdTypeManager.Instance
                );
        }

        /// <summary>
        /// Copies the content and wraps the copy in a new StructureSpecificData, so the clone owns
        /// a separate, renamed element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new StructureSpecificData((StructureSpecificDataType)Content.Clone());
        }

        private void SetInnerType(StructureSpecificDataType ContentField)
        {
            // This assignment precedes SetName, since SetName binds the wrapper through the
            // Untyped setter, which writes to this field.
            this.ContentField = (StructureSpecificDataType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's element to StructureSpecificData and makes it the wrapper's
            // own element as well.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
