/*
 * Adds a list of nested MetadataAttributeWhere conditions to the inherited metadata attribute
 * conditions, so conditions can form a tree. The nested list is cached in a field that is created
 * on first read or assignment, and edits to it change the XML. The static constructor builds a
 * dictionary and a sequence model that repeat the inherited component names before the nested
 * name. The IXMetaData members pass these to the LinqToXsd runtime, along with the schema name and
 * the shared type manager.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;


    /// <summary>
    /// Search conditions for a metadata attribute (content of MetadataAttributeWhere): the
    /// component criteria, then conditions on the attributes nested in it.
    /// </summary>
    public class MetadataAttributeWhereType : MetadataAttributeWhereBaseType, IXMetaData
    {
        /// <summary>
        /// Live list over the nested MetadataAttributeWhere elements; null until first read or
        /// assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataAttributeWhere> MetadataAttributeWhereField;

        /// <summary>
        /// Maps each child name, including the inherited ones, to the CLR type it is wrapped as.
        /// The map is static and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// The sequence model, built once and returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator MetadataAttributeWhereType(XElement xe)
        {
            // Conversion uses the shared LinqToXsdTypeManager instance.
            return XTypedServices.ToXTypedElement<MetadataAttributeWhereType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The inherited component elements are restated first, so nested conditions are written
        /// last.
        /// </summary>
        static MetadataAttributeWhereType()
        {
            // The dictionary must exist before BuildElementDictionary fills it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The five inherited names come before MetadataAttributeWhere, in the same order as
            // the dictionary entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        /// <summary>
        /// Adds no children, and the nested list field starts null.
        /// </summary>
        public MetadataAttributeWhereType()
        {
        }

        /// <summary>
        /// Adding or removing items edits the XML. Assigning null drops only the cached list.
        /// </summary>
        public IList<MetadataAttributeWhere> MetadataAttributeWhere
        {
            get
            {
                // Reading an element with no nested conditions still gives an empty list, never
                // null, and later reads return the same object.
                if ((this.MetadataAttributeWhereField == null))
                {
                    this.MetadataAttributeWhereField = new XTypedList<MetadataAttributeWhere>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.MetadataAttributeWhereField;
            }
            set
            {
                if ((value == null))
                {
                    this.MetadataAttributeWhereField = null;
                }
                else if ((this.MetadataAttributeWhereField == null))
                {
                    // With no cached list, Initialize builds one over the given items and keeps it
                    // in the field.
                    this.MetadataAttributeWhereField = XTypedList<MetadataAttributeWhere>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                else
                {
                    // With a cached list, its items are replaced in place, so the cached object
                    // stays the same.
                    XTypedServices.SetList(this.MetadataAttributeWhereField, value);
                }
            }
        }

        /// <summary>
        /// Lets the runtime map each child name to its type, including the inherited component
        /// names.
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
        /// The XML Schema type name for this class, in the query namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MetadataAttributeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same shared manager that the conversion operator and the nested list use.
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
        /// Clones as this concrete type, so the copy keeps the nested list.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MetadataAttributeWhereType>(this);
        }

        /// <summary>
        /// Called once, from the static constructor. Each name may be added only once, or
        /// Dictionary.Add throws.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            // URN maps to System.Uri, the one simple-typed entry here.
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ConceptReferenceType));
            localElementDictionary.Add(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ItemSchemeReferenceBaseType));
            // Nested conditions map to the MetadataAttributeWhere element type, which is also the
            // item type of the nested list.
            localElementDictionary.Add(XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataAttributeWhere));
        }

        /// <summary>
        /// Returns the six-name sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
