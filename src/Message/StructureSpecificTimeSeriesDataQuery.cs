/*
 * Gives the SDMX-ML 2.1 message element StructureSpecificTimeSeriesDataQuery a typed LINQ to XSD
 * wrapper. A StructureSpecificTimeSeriesDataQueryType in ContentField holds the element's
 * structure. The wrapper contributes the qualified name and the conversion, load, parse, save and
 * clone operations. Every way of setting the content runs through SetInnerType, which copies
 * content that already has a parent and then names the content's element. The Untyped setter binds
 * wrapper and content to one XElement, so the typed and untyped views stay in step.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using Xml.Schema.Linq;
    
    public class StructureSpecificTimeSeriesDataQuery : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructureSpecificTimeSeriesDataQueryType ContentField;

        public static explicit operator StructureSpecificTimeSeriesDataQuery(System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement that already exists. Passing both type parameters and the type
            // manager lets the library produce the wrapper with its content attached.
            return XTypedServices.ToXTypedElement<StructureSpecificTimeSeriesDataQuery, StructureSpecificTimeSeriesDataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public StructureSpecificTimeSeriesDataQuery()
        {
            // A new content object has no parent, so SetInnerType keeps it without copying.
            SetInnerType(new StructureSpecificTimeSeriesDataQueryType());
        }

        public StructureSpecificTimeSeriesDataQuery(StructureSpecificTimeSeriesDataQueryType content)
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
                base.Untyped = value;
                // The base is assigned first and the content second, so both refer to the new
                // element. Skipping the content step would let Content and Save disagree.
                ContentField.Untyped = value;
            }
        }

        public StructureSpecificTimeSeriesDataQueryType Content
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
                // The content type supplies the child-element map because the element's children
                // are declared there.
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
                // This is the fixed qualified name in the SDMX 2.1 message namespace. SetInnerType
                // copies it onto the content's element.
                return System.Xml.Linq.XName.Get("StructureSpecificTimeSeriesDataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            // As with the other Save overloads, only Untyped is written. That element is the one
            // the content shares, so typed edits reach the output.
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static StructureSpecificTimeSeriesDataQuery Load(string xmlFile)
        {
            return XTypedServices.Load<StructureSpecificTimeSeriesDataQuery, StructureSpecificTimeSeriesDataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StructureSpecificTimeSeriesDataQuery Load(System.IO.TextReader xmlFile)
        {
            // Reads from a TextReader. Apart from the source, this is the same call as the file
            // overload and Parse.
            return XTypedServices.Load<StructureSpecificTimeSeriesDataQuery, StructureSpecificTimeSeriesDataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StructureSpecificTimeSeriesDataQuery Parse(string xml)
        {
            return XTypedServices.Parse<StructureSpecificTimeSeriesDataQuery, StructureSpecificTimeSeriesDataQueryType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Clones the content and wraps the clone. The copy has no parent, so the constructor
            // keeps it without a further copy, and the result shares no XML with the original.
            return new StructureSpecificTimeSeriesDataQuery((StructureSpecificTimeSeriesDataQueryType)Content.Clone());
        }

        private void SetInnerType(StructureSpecificTimeSeriesDataQueryType ContentField)
        {
            this.ContentField = (StructureSpecificTimeSeriesDataQueryType)XTypedServices.GetCloneIfRooted(ContentField);
            // Names the content's element StructureSpecificTimeSeriesDataQuery, whatever name it
            // carried before.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
