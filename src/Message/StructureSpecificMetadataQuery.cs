/*
 * Supplies a typed LINQ to XSD wrapper for the SDMX-ML 2.1 message element
 * StructureSpecificMetadataQuery. Its content is a MetadataQueryType, the same type
 * GenericMetadataQuery wraps, so the element's structure comes entirely from that shared type and
 * only the qualified name here differs. SetInnerType installs the content. The Untyped setter
 * keeps wrapper and content on one XElement, and every save, load, parse and clone works through
 * that pairing.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using Xml.Schema.Linq;
    
    public class StructureSpecificMetadataQuery : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataQueryType ContentField;

        public static explicit operator StructureSpecificMetadataQuery(System.Xml.Linq.XElement xe)
        {
            // Wraps an already loaded XElement. The type manager is handed over to resolve the
            // MetadataQueryType content.
            return XTypedServices.ToXTypedElement<StructureSpecificMetadataQuery, MetadataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public StructureSpecificMetadataQuery()
        {
            // A new MetadataQueryType has no parent, so it is adopted without a copy.
            SetInnerType(new MetadataQueryType());
        }

        public StructureSpecificMetadataQuery(MetadataQueryType content)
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
                // The content is set after the base so both point at the same element. Without
                // this line Content would keep reading stale XML.
                ContentField.Untyped = value;
            }
        }

        public MetadataQueryType Content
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
                // Child-element metadata is taken from MetadataQueryType, since the wrapper
                // declares no children.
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
                // This name is what separates the element from GenericMetadataQuery, which wraps
                // the same content type.
                return System.Xml.Linq.XName.Get("StructureSpecificMetadataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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

        public static StructureSpecificMetadataQuery Load(string xmlFile)
        {
            // Passes the wrapper type, the content type and the type manager; the TextReader
            // overload and Parse differ only in the source of the XML.
            return XTypedServices.Load<StructureSpecificMetadataQuery, MetadataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StructureSpecificMetadataQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<StructureSpecificMetadataQuery, MetadataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StructureSpecificMetadataQuery Parse(string xml)
        {
            return XTypedServices.Parse<StructureSpecificMetadataQuery, MetadataQueryType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            return new StructureSpecificMetadataQuery((MetadataQueryType)Content.Clone());
        }

        private void SetInnerType(MetadataQueryType ContentField)
        {
            this.ContentField = (MetadataQueryType)XTypedServices.GetCloneIfRooted(ContentField);
            // Gives the content's element this wrapper's name, so a MetadataQueryType shaped for
            // GenericMetadataQuery is written out as StructureSpecificMetadataQuery.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
