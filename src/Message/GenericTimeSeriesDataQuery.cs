/*
 * Binds the SDMX-ML 2.1 message element GenericTimeSeriesDataQuery to a typed LINQ to XSD wrapper.
 * A GenericTimeSeriesDataQueryType held in ContentField describes what the element contains. The
 * wrapper adds the qualified name and the conversion, load, parse, save and clone operations.
 * Content enters only through SetInnerType. The Untyped setter keeps wrapper and content on the
 * same XElement, so reads through Content and writes through Save always see one tree.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using Xml.Schema.Linq;
    
    public class GenericTimeSeriesDataQuery : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GenericTimeSeriesDataQueryType ContentField;

        public static explicit operator GenericTimeSeriesDataQuery(System.Xml.Linq.XElement xe)
        {
            // The library builds the wrapper around the given element, and the type manager
            // resolves the content type from it.
            return XTypedServices.ToXTypedElement<GenericTimeSeriesDataQuery, GenericTimeSeriesDataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GenericTimeSeriesDataQuery()
        {
            SetInnerType(new GenericTimeSeriesDataQueryType());
        }

        public GenericTimeSeriesDataQuery(GenericTimeSeriesDataQueryType content)
        {
            // If the given content is already attached to a parent, SetInnerType works on a copy
            // rather than on the caller's instance.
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
                base.Untyped = value;
                // Both sides are set in this order so they share the new element. The content
                // would otherwise keep showing the previous XML.
                ContentField.Untyped = value;
            }
        }

        public GenericTimeSeriesDataQueryType Content
        {
            get
            {
                return ContentField;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child lookups are delegated to the content type, where the element's children
                // are declared.
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // This is the element's fixed qualified name in the SDMX 2.1 message namespace,
                // and SetInnerType applies it to the content.
                return System.Xml.Linq.XName.Get("GenericTimeSeriesDataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Writes the shared element, so anything changed through Content is saved with it.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static GenericTimeSeriesDataQuery Load(string xmlFile)
        {
            return XTypedServices.Load<GenericTimeSeriesDataQuery, GenericTimeSeriesDataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static GenericTimeSeriesDataQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<GenericTimeSeriesDataQuery, GenericTimeSeriesDataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static GenericTimeSeriesDataQuery Parse(string xml)
        {
            return XTypedServices.Parse<GenericTimeSeriesDataQuery, GenericTimeSeriesDataQueryType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Deep-copies the content and hands the copy to the constructor. An unparented copy is
            // kept by SetInnerType without a second copy.
            return new GenericTimeSeriesDataQuery((GenericTimeSeriesDataQueryType)Content.Clone());
        }

        private void SetInnerType(GenericTimeSeriesDataQueryType ContentField)
        {
            // GetCloneIfRooted copies the content only if it already has a parent, so a new or
            // detached object is used directly.
            this.ContentField = (GenericTimeSeriesDataQueryType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
