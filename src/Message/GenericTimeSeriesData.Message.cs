/*
 * Wraps a GenericTimeSeriesData element of the SDMX 2.1 message schema as a typed LINQ to XSD
 * object. The wrapper and its GenericTimeSeriesDataType content hold the same XElement.
 * Constructors send the content through SetInnerType, which gives that element the SchemaName and
 * binds both objects to it, and the Untyped setter keeps them bound to one element whenever it is
 * replaced. Load, Parse and the explicit cast create instances through LinqToXsdTypeManager, and
 * every Save overload writes Untyped, so the shared element is the one saved.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class GenericTimeSeriesData : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Only SetInnerType writes this field. The Untyped setter dereferences it, so it has to be
        /// assigned before Untyped is ever set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GenericTimeSeriesDataType ContentField;

        /// <summary>
        /// Converts a given XElement into a GenericTimeSeriesData wrapper through the type manager,
        /// with GenericTimeSeriesDataType as the content type.
        /// </summary>
        public static explicit operator GenericTimeSeriesData(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericTimeSeriesData, GenericTimeSeriesDataType>(
                xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Uses a new default GenericTimeSeriesDataType, whose element SetInnerType renames to
        /// GenericTimeSeriesData.
        /// </summary>
        public GenericTimeSeriesData()
        {
            SetInnerType(new GenericTimeSeriesDataType());
        }

        /// <summary>
        /// If content is already part of a tree, SetInnerType takes a copy, so edits through this
        /// wrapper leave the caller's tree as it was.
        /// </summary>
        public GenericTimeSeriesData(GenericTimeSeriesDataType content)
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
                // Both lines are required: without the second, Content and Save would work on
                // different elements.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public GenericTimeSeriesDataType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// Forwards to the content type; the wrapper declares no local elements itself.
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
        /// The qualified name SetInnerType puts on the element: local name GenericTimeSeriesData in
        /// the SDMX 2.1 message namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenericTimeSeriesData", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
        /// The Save overloads differ only in their destination, and all of them write Untyped.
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
        /// Load and Parse accept a path, a TextReader or an XML string and return a typed root
        /// created by the type manager.
        /// </summary>
        public static GenericTimeSeriesData Load(string xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<GenericTimeSeriesData, GenericTimeSeriesDataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static GenericTimeSeriesData Load(System.IO.TextReader xmlFile)
        {
            return
                Xml.Schema.Linq.XTypedServices.Load<GenericTimeSeriesData, GenericTimeSeriesDataType>(
                    xmlFile, LinqToXsdTypeManager.Instance
                );
        }

        public static GenericTimeSeriesData Parse(string xml)
        {
            return
                Xml.Schema.Linq.XTypedServices.Parse<GenericTimeSeriesData, GenericTimeSeriesDataType>(
                    xml, LinqToXsdTypeManager.Instance
                );
        }

        /// <summary>
        /// Clones the content and wraps it in a new GenericTimeSeriesData, so the copy gets its own
        /// renamed element and leaves this one untouched.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new GenericTimeSeriesData((GenericTimeSeriesDataType)Content.Clone());
        }

        private void SetInnerType(GenericTimeSeriesDataType ContentField)
        {
            // The field is set before SetName, because SetName binds the wrapper through the
            // Untyped setter, which writes to this field.
            this.ContentField = (GenericTimeSeriesDataType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's element to GenericTimeSeriesData and makes it this wrapper's
            // element too.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
