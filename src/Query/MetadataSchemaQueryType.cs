/*
 * Wraps an XML element whose single child, MetadataStructure in the SDMX 2.1 query namespace, is
 * exposed as a typed GenericMetadataStructureType from the common namespace. A static constructor
 * builds the name-to-type map and a one-entry sequence content model once for all instances. The
 * IXMetaData members pass these, the schema type name and the singleton type manager to the
 * LinqToXsd runtime. The property getter and setter work directly on the child through GetElement
 * and SetElement.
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

    public class MetadataSchemaQueryType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this class through the same type manager that the TypeManager
        /// member returns.
        /// </summary>
        public static explicit operator MetadataSchemaQueryType(XElement xe) {
            return XTypedServices.ToXTypedElement<MetadataSchemaQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the dictionary is created before BuildElementDictionary fills it, and
        /// contentModel is assigned last from a sequence naming only MetadataStructure.
        /// </summary>
        static MetadataSchemaQueryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            MetadataSchemaQueryType.contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the MetadataSchemaQueryType class.
        /// </summary>
        public MetadataSchemaQueryType() {
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GenericMetadataStructureType MetadataStructure {
            get {
                // The child is looked up by its query-namespace name but is typed as the
                // common-namespace class registered for that name in BuildElementDictionary; a
                // null lookup stays null through the cast.
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GenericMetadataStructureType)(this.GetElement(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
            }
            set {
                this.SetElement(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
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
                return XName.Get("MetadataSchemaQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            return XTypedServices.CloneXTypedElement<MetadataSchemaQueryType>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GenericMetadataStructureType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, so the runtime sees
        /// MetadataStructure as the only child.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
        				return contentModel;
        }
        
}

#pragma warning restore 1591
}
