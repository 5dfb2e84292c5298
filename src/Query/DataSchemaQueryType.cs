/*
 * Wraps an XML element whose content model is a sequence holding one DataStructure child in the
 * SDMX 2.1 query namespace, and gives typed read and write access to that child. The static
 * constructor fills a shared name-to-type map and a content model once per process. The IXMetaData
 * members hand those statics, the schema type name and the singleton type manager to the LinqToXsd
 * runtime so it can type the children. Instances come from the parameterless constructor or from
 * the explicit conversion from an XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    #pragma warning disable 1591

    public class DataSchemaQueryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the typed class used for it; shared by all instances and
        /// filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this typed class through the shared type manager, the same
        /// instance that the IXMetaData TypeManager member returns.
        /// </summary>
        public static explicit operator DataSchemaQueryType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataSchemaQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, so these two steps
        /// keep this order; the content model is then set to a single-entry sequence naming
        /// DataStructure.
        /// </summary>
        static DataSchemaQueryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            DataSchemaQueryType.contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the DataSchemaQueryType class.
        /// </summary>
        public DataSchemaQueryType() {
        }

        public DataStructureRequestType DataStructure {
            get {
                // GetElement returns an untyped child; a null result stays null through the cast,
                // and a child typed as another class makes the cast throw InvalidCastException.
                return (DataStructureRequestType)(this.GetElement(XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
            }
            set {
                this.SetElement(XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataSchemaQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;;
            }
        }
        #endregion
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DataSchemaQueryType>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataStructureRequestType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
        				return contentModel;
        }
        
}

#pragma warning restore 1591
}
