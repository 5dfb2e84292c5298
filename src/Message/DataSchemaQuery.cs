/*
 * Gives the SDMX-ML 2.1 message element DataSchemaQuery a typed LINQ to XSD wrapper. The wrapper
 * holds one DataSchemaQueryType in ContentField, which carries the element's actual structure. The
 * wrapper adds the element name, conversion, loading, parsing, saving and cloning. Both
 * constructors and Clone pass through SetInnerType. The Untyped setter points wrapper and content
 * at the same XElement, so an edit made through either one is seen by both.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using Xml.Schema.Linq;
    
    public class DataSchemaQuery : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataSchemaQueryType ContentField;

        public static explicit operator DataSchemaQuery(System.Xml.Linq.XElement xe)
        {
            // Turns an XElement that is already loaded into this wrapper. The type manager is
            // handed over so the library can resolve the typed content.
            return XTypedServices.ToXTypedElement<DataSchemaQuery, DataSchemaQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DataSchemaQuery()
        {
            SetInnerType(new DataSchemaQueryType());
        }

        public DataSchemaQuery(DataSchemaQueryType content)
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
                // The content is updated after the base, so both views end on the same element.
                // ContentField cannot be null here because both constructors assign it through
                // SetInnerType.
                ContentField.Untyped = value;
            }
        }

        public DataSchemaQueryType Content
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
                // The content type answers child-element lookups, since the wrapper declares no
                // child elements of its own.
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
                // This is a fixed qualified name in the SDMX 2.1 message namespace. SetInnerType
                // gives it to the content's element.
                return System.Xml.Linq.XName.Get("DataSchemaQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static DataSchemaQuery Load(string xmlFile)
        {
            return XTypedServices.Load<DataSchemaQuery, DataSchemaQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DataSchemaQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<DataSchemaQuery, DataSchemaQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DataSchemaQuery Parse(string xml)
        {
            return XTypedServices.Parse<DataSchemaQuery, DataSchemaQueryType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Deep-copies the content and wraps the copy. The copy has no parent, so SetInnerType
            // keeps it without copying it again.
            return new DataSchemaQuery((DataSchemaQueryType)Content.Clone());
        }

        private void SetInnerType(DataSchemaQueryType ContentField)
        {
            // A content object that already sits inside another XML tree is copied first, so the
            // caller's tree is not moved or changed.
            this.ContentField = (DataSchemaQueryType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
