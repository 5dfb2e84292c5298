/*
 * Wraps a StructureSpecificTimeSeriesData element of the SDMX 2.1 message schema as a typed LINQ
 * to XSD object. The wrapper and its StructureSpecificTimeSeriesDataType content hold the same
 * XElement. Both constructors pass the content to SetInnerType, which gives that element the
 * SchemaName and attaches both objects to it, and the Untyped setter keeps them attached to one
 * element when it is swapped. Load, Parse and the explicit cast create instances through
 * LinqToXsdTypeManager, and each Save overload writes Untyped, so the saved output is the shared
 * element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class StructureSpecificTimeSeriesData : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Written only in SetInnerType; because the Untyped setter dereferences it, it must be
        /// assigned before anything sets Untyped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructureSpecificTimeSeriesDataType ContentField;

        /// <summary>
        /// Turns a given XElement into a StructureSpecificTimeSeriesData wrapper via the type
        /// manager, using StructureSpecificTimeSeriesDataType as content.
        /// </summary>
        public static explicit operator StructureSpecificTimeSeriesData(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSpecificTimeSeriesData, StructureSpecificTimeSeriesDataType>(
                xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Uses a fresh default StructureSpecificTimeSeriesDataType, whose element SetInnerType
        /// renames to StructureSpecificTimeSeriesData.
        /// </summary>
        public StructureSpecificTimeSeriesData()
        {
            SetInnerType(new StructureSpecificTimeSeriesDataType());
        }

        /// <summary>
        /// When content is already rooted elsewhere, SetInnerType wraps a copy, so edits made
        /// through this wrapper leave the caller's tree as it was.
        /// </summary>
        public StructureSpecificTimeSeriesData(StructureSpecificTimeSeriesDataType content)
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
                // Both assignments are required: without the second, Content would read a
                // different element from the one that Save writes out.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public StructureSpecificTimeSeriesDataType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// Delegates to the content type, because the wrapper declares no local elements itself.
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
        /// The name SetInnerType gives the element: local name StructureSpecificTimeSeriesData in
        /// the SDMX 2.1 message namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StructureSpecificTimeSeriesData", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
        /// The three Save overloads differ only in their destination, and each writes Untyped, the
        /// shared element.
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
        /// Load and Parse read a path, a TextReader or an XML string and return the typed root that
        /// the type manager builds.
        /// </summary>
        public static StructureSpecificTimeSeriesData Load(string xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<StructureSpecificTimeSeriesData, StructureSpecificTimeSeriesDataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static StructureSpecificTimeSeriesData Load(System.IO.TextReader xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<StructureSpecificTimeSeriesData, StructureSpecificTimeSeriesDataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static StructureSpecificTimeSeriesData Parse(string xml)
        {
            return
                Xml.Schema.Linq.XTypedServices.Parse<StructureSpecificTimeSeriesData, StructureSpecificTimeSeriesDataType>(
                    xml, LinqToXsdTypeManager.Instance
                );
        }

        /// <summary>
        /// Copies the content and wraps the copy in a new StructureSpecificTimeSeriesData, so the
        /// clone owns a separate, renamed element and this instance is not changed.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new StructureSpecificTimeSeriesData((StructureSpecificTimeSeriesDataType)Content.Clone());
        }

        private void SetInnerType(StructureSpecificTimeSeriesDataType ContentField)
        {
            // This assignment comes before SetName, since SetName binds the wrapper through the
            // Untyped setter, which writes to this field.
            this.ContentField = (StructureSpecificTimeSeriesDataType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's element to StructureSpecificTimeSeriesData and makes it the
            // wrapper's own element as well.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
