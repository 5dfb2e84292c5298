/*
 * Wraps the SDMX-ML 2.1 message element GenericDataQuery as a typed LINQ to XSD element. The
 * element's structure lives in a GenericDataQueryType held in ContentField, and the wrapper only
 * supplies the element name plus the load, parse, save and clone entry points. Every path that
 * sets the content goes through SetInnerType. Setting Untyped rebinds both objects to one
 * XElement, so they never drift apart.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using Xml.Schema.Linq;
    
    public class GenericDataQuery : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GenericDataQueryType ContentField;

        public static explicit operator GenericDataQuery(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<GenericDataQuery, GenericDataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GenericDataQuery()
        {
            // A new GenericDataQueryType has no parent, so SetInnerType takes it as is.
            SetInnerType(new GenericDataQueryType());
        }

        public GenericDataQuery(GenericDataQueryType content)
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
                // The base is assigned before the content so both refer to the same element.
                // Dropping the second line would leave Content reading the old XML.
                ContentField.Untyped = value;
            }
        }

        public GenericDataQueryType Content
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
                // Child-element metadata comes from the content type, because all of the element's
                // structure is declared there.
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
                return System.Xml.Linq.XName.Get("GenericDataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
            // Each Save overload writes Untyped, the shared element, so changes made through
            // Content are included in the output.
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

        public static GenericDataQuery Load(string xmlFile)
        {
            // This overload, the TextReader overload and Parse all pass the wrapper type, the
            // content type and the type manager. They differ only in where the XML is read from.
            return XTypedServices.Load<GenericDataQuery, GenericDataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static GenericDataQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<GenericDataQuery, GenericDataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static GenericDataQuery Parse(string xml)
        {
            return XTypedServices.Parse<GenericDataQuery, GenericDataQueryType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            return new GenericDataQuery((GenericDataQueryType)Content.Clone());
        }

        private void SetInnerType(GenericDataQueryType ContentField)
        {
            this.ContentField = (GenericDataQueryType)XTypedServices.GetCloneIfRooted(ContentField);
            // Gives the content's element this wrapper's name, so content built under another name
            // is written out as GenericDataQuery.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
