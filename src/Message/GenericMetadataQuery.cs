/*
 * Provides a typed LINQ to XSD wrapper for the SDMX-ML 2.1 message element GenericMetadataQuery.
 * Its content is a MetadataQueryType, the same content type that StructureSpecificMetadataQuery
 * wraps, so the two elements share one structure and differ only in their qualified name. Content
 * is installed through SetInnerType. The Untyped setter makes wrapper and content share a single
 * XElement, and saving, loading, parsing and cloning all work on that pairing.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using Xml.Schema.Linq;
    
    public class GenericMetadataQuery : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataQueryType ContentField;

        public static explicit operator GenericMetadataQuery(System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement into this wrapper. The type manager is passed so that
            // the MetadataQueryType content can be resolved.
            return XTypedServices.ToXTypedElement<GenericMetadataQuery, MetadataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GenericMetadataQuery()
        {
            SetInnerType(new MetadataQueryType());
        }

        public GenericMetadataQuery(MetadataQueryType content)
        {
            // Content that already has a parent is copied by SetInnerType, so later edits to the
            // caller's object do not reach this wrapper.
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
                // The content is reassigned after the base, so both ends refer to one element;
                // Content reads the same XML the wrapper writes.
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
                // Only this name tells the element apart from StructureSpecificMetadataQuery,
                // which has the same content type.
                return System.Xml.Linq.XName.Get("GenericMetadataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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

        public static GenericMetadataQuery Load(string xmlFile)
        {
            return XTypedServices.Load<GenericMetadataQuery, MetadataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static GenericMetadataQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<GenericMetadataQuery, MetadataQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static GenericMetadataQuery Parse(string xml)
        {
            return XTypedServices.Parse<GenericMetadataQuery, MetadataQueryType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Copies the MetadataQueryType content and wraps the unparented copy, so the clone
            // shares no XML with the original.
            return new GenericMetadataQuery((MetadataQueryType)Content.Clone());
        }

        private void SetInnerType(MetadataQueryType ContentField)
        {
            this.ContentField = (MetadataQueryType)XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's element to GenericMetadataQuery. This matters because a
            // MetadataQueryType may have been built for, or taken from, the other metadata query
            // element.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
