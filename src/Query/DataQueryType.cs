/*
 * Gives typed access to a data query's two children, ReturnDetails and DataWhere. Each is read
 * with GetElement and cast to its type, and written with SetElement. The static constructor builds
 * a name-to-type dictionary and a two-name sequence model once, and the IXMetaData members pass
 * them to the LinqToXsd runtime along with the schema name and the shared type manager. There is
 * no cached field for either child, so every read goes to the underlying XML.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    #pragma warning disable 1591

    /// <summary>
    /// Typed view of a data query: return details followed by the data parameters (the DataWhere
    /// element), in that fixed order. The Query child of the message-level DataQueryType has this
    /// type; TimeSeriesDataQueryType and GenericDataQueryType derive from it.
    /// </summary>
    public class DataQueryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps ReturnDetails and DataWhere to the types that GetElement results are cast to. It is
        /// static and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator DataQueryType(XElement xe)
        {
            // Conversion uses the shared LinqToXsdTypeManager instance.
            return XTypedServices.ToXTypedElement<DataQueryType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// ReturnDetails comes before Query; SetElement places new children by this order.
        /// </summary>
        static DataQueryType()
        {
            // The dictionary is created before BuildElementDictionary fills it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("DataWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        /// <summary>
        /// Adds no children, so both properties read null until they are assigned.
        /// </summary>
        public DataQueryType()
        {
        }

        /// <summary>
        /// Null when the child is absent; assigning null removes it.
        /// </summary>
        public DataReturnDetailsType ReturnDetails
        {
            get
            {
                return ((DataReturnDetailsType)(base.GetElement(XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                base.SetElement(XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        /// <summary>
        /// The data parameters; their top level is an implicit AND of the conditions given.
        /// </summary>
        public DataParametersAndType Query
        {
            get
            {
                // The property is named Query but reads the DataWhere element. The name passed
                // here must stay DataWhere to match the dictionary and the content model.
                return ((DataParametersAndType)(base.GetElement(XName.Get("DataWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // As with ReturnDetails, assigning null removes the DataWhere child.
                base.SetElement(XName.Get("DataWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The XML Schema type name reported to the runtime, in the query namespace.
                return XName.Get("DataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through XTypedServices as DataQueryType, so the copy keeps this type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DataQueryType>(this);
        }

        /// <summary>
        /// Called once, from the static constructor. Adding a name twice would make Dictionary.Add
        /// throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataReturnDetailsType));
            localElementDictionary.Add(XName.Get("DataWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataParametersAndType));
        }

        /// <summary>
        /// Returns the two-name sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
