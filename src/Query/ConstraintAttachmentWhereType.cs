/*
 * Gives typed, list-based access to the children of a constraint-attachment query element. Each
 * child kind has a property backed by a cached list field. The shared GetList and SetList helpers
 * create or refill XTypedList instances bound to this element and a query-namespace name.
 * SimpleDataSource does the same steps by hand with an XSimpleList of URIs. The static constructor
 * fills a name-to-type dictionary and builds a choice content model once per type, and the
 * IXMetaData members pass both to the LinqToXsd runtime, along with the schema name and the shared
 * type manager.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;


    /// <summary>
    /// The objects a queried constraint must be attached to (the ConstraintAttachmentWhere child of
    /// ConstraintWhereType): any number of references, in any mix, to data providers, data or
    /// metadata sets, simple data sources, structures, flows and provision agreements. The element
    /// names are those of Structure.ConstraintAttachmentType, in the query namespace.
    /// </summary>
    public class ConstraintAttachmentWhereType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list over the DataProvider children. It is null until the property is first read
        /// or assigned, and null again after null is assigned; the other list fields below follow
        /// the same pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataProviderReferenceType> DataProviderField;

        /// <summary>
        /// DataSet and MetadataSet share SetReferenceType, so only the element name passed to
        /// GetList and SetList keeps their items apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SetReferenceType> DataSetField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SetReferenceType> MetadataSetField;

        /// <summary>
        /// Held as an XSimpleList rather than an XTypedList because System.Uri is not an
        /// XTypedElement. That is also why SimpleDataSource cannot use GetList and SetList, whose
        /// type parameter must derive from XTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<System.Uri> SimpleDataSourceField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataStructureReferenceType> DataStructureField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataStructureReferenceType> MetadataStructureField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataflowReferenceType> DataflowField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataflowReferenceType> MetadataflowField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProvisionAgreementReferenceType> ProvisionAgreementField;

        /// <summary>
        /// Maps the name of every child this type may hold to its CLR type. The field is static, so
        /// all instances share the one map that the static constructor fills.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// The choice model, built once in the static constructor and returned by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ConstraintAttachmentWhereType(XElement xe)
        {
            // Conversion uses the same LinqToXsdTypeManager instance that the lists and
            // IXMetaData.TypeManager use.
            return XTypedServices.ToXTypedElement<ConstraintAttachmentWhereType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A repeated choice: the children may come in any order, and new ones are placed by the
        /// order listed here.
        /// </summary>
        static ConstraintAttachmentWhereType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. Dictionary.Add
            // throws on a repeated key, so each name can appear only once.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the same nine names as BuildElementDictionary, one for each list property.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        /// <summary>
        /// Adds no children, and every list field starts null.
        /// </summary>
        public ConstraintAttachmentWhereType()
        {
        }

        /// <summary>
        /// Every list property except SimpleDataSource passes its own field and element name to
        /// GetList and SetList. The name string is the local name used in the dictionary and the
        /// content model.
        /// </summary>
        public IList<DataProviderReferenceType> DataProvider
        {
            // Reading an element that has no DataProvider children still returns an empty list,
            // never null.
            get { return this.GetList(ref this.DataProviderField, "DataProvider"); }
            set { this.SetList(ref this.DataProviderField, "DataProvider", value); }
        }

        public IList<SetReferenceType> DataSet
        {
            get { return this.GetList(ref this.DataSetField, "DataSet"); }
            set { this.SetList(ref this.DataSetField, "DataSet", value); }
        }

        public IList<SetReferenceType> MetadataSet
        {
            get { return this.GetList(ref this.MetadataSetField, "MetadataSet"); }
            set { this.SetList(ref this.MetadataSetField, "MetadataSet", value); }
        }

        /// <summary>
        /// URLs of simple data sources, read as xs:anyURI.
        /// </summary>
        public IList<System.Uri> SimpleDataSource
        {
            get
            {
                // On first read, the list is built over the SimpleDataSource name with the
                // built-in anyURI datatype. Later reads return the same cached object.
                if ((this.SimpleDataSourceField == null))
                {
                    this.SimpleDataSourceField = new XSimpleList<System.Uri>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.SimpleDataSourceField;
            }
            set
            {
                // The three cases match SetList. Null clears only the cache. With no cache,
                // Initialize builds a list from the given values. Otherwise,
                // XTypedServices.SetList replaces the items of the existing list.
                if ((value == null))
                {
                    this.SimpleDataSourceField = null;
                }
                else if ((this.SimpleDataSourceField == null))
                {
                    this.SimpleDataSourceField = XSimpleList<System.Uri>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, value, XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                else
                {
                    XTypedServices.SetList(this.SimpleDataSourceField, value);
                }
            }
        }

        public IList<DataStructureReferenceType> DataStructure
        {
            get { return this.GetList(ref this.DataStructureField, "DataStructure"); }
            set { this.SetList(ref this.DataStructureField, "DataStructure", value); }
        }

        public IList<MetadataStructureReferenceType> MetadataStructure
        {
            get { return this.GetList(ref this.MetadataStructureField, "MetadataStructure"); }
            set { this.SetList(ref this.MetadataStructureField, "MetadataStructure", value); }
        }

        public IList<DataflowReferenceType> Dataflow
        {
            get { return this.GetList(ref this.DataflowField, "Dataflow"); }
            set { this.SetList(ref this.DataflowField, "Dataflow", value); }
        }

        public IList<MetadataflowReferenceType> Metadataflow
        {
            get { return this.GetList(ref this.MetadataflowField, "Metadataflow"); }
            set { this.SetList(ref this.MetadataflowField, "Metadataflow", value); }
        }

        public IList<ProvisionAgreementReferenceType> ProvisionAgreement
        {
            get { return this.GetList(ref this.ProvisionAgreementField, "ProvisionAgreement"); }
            set { this.SetList(ref this.ProvisionAgreementField, "ProvisionAgreement", value); }
        }

        /// <summary>
        /// The live list over the children of the given name, created on first read.
        /// </summary>
        private IList<T> GetList<T>(ref XTypedList<T> field, string name) where T : XTypedElement
        {
            // Because field is passed by ref, the list created here is stored in the caller's
            // field. For example, the first read of Dataflow fills DataflowField, and every later
            // read returns that same object.
            if ((field == null))
            {
                field = new XTypedList<T>(this, LinqToXsdTypeManager.Instance, XName.Get(name, "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
            }
            return field;
        }

        /// <summary>
        /// Null drops only the cached list; otherwise the children of that name are replaced by the
        /// given items.
        /// </summary>
        private void SetList<T>(ref XTypedList<T> field, string name, IList<T> value) where T : XTypedElement
        {
            if ((value == null))
            {
                field = null;
            }
            else if ((field == null))
            {
                // With no cached list yet, Initialize builds one over the given items and stores
                // it in the caller's field.
                field = XTypedList<T>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(name, "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
            }
            else
            {
                // An existing cached list keeps its identity; only its contents are replaced.
                XTypedServices.SetList(field, value);
            }
        }

        /// <summary>
        /// The LinqToXsd runtime reads this to learn which type each child element name is wrapped
        /// as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The XML Schema type name this class maps to, in the query namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ConstraintAttachmentWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, as every other query type in this document does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same shared manager instance that the conversion operator and the lists use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through XTypedServices as this concrete type, so the copy is a
        /// ConstraintAttachmentWhereType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ConstraintAttachmentWhereType>(this);
        }

        /// <summary>
        /// Called once, from the static constructor, after the dictionary has been created.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataProviderReferenceType));
            localElementDictionary.Add(XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(SetReferenceType));
            localElementDictionary.Add(XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(SetReferenceType));
            // SimpleDataSource maps to System.Uri, the only entry that is not an XTypedElement,
            // which matches its XSimpleList field.
            localElementDictionary.Add(XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataStructureReferenceType));
            localElementDictionary.Add(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataStructureReferenceType));
            localElementDictionary.Add(XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataflowReferenceType));
            localElementDictionary.Add(XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataflowReferenceType));
            localElementDictionary.Add(XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ProvisionAgreementReferenceType));
        }

        /// <summary>
        /// Returns the shared choice model. Unlike the organisation and process types later in this
        /// document, this type supplies its own model rather than ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
