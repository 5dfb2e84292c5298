/*
 * Gives LINQ to XSD the type metadata for the abstract MetadataAttributeWhereBaseType schema type
 * in the SDMX 2.1 query namespace. An XElement is converted to this wrapper through the shared
 * LinqToXsdTypeManager. The explicit IXMetaData members report the schema name, the fragment
 * origin, that manager and the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Runtime.Versioning;
    using Xml.Schema.Linq;


    public abstract class MetadataAttributeWhereBaseType : ComponentWhereType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Uses the non-generic conversion because this class is abstract, so the library and type
        /// manager choose the concrete type. The cast then throws InvalidCastException if the
        /// result does not derive from this class.
        /// </summary>
        public static explicit operator MetadataAttributeWhereBaseType(XElement xe) {
            return (MetadataAttributeWhereBaseType)XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }  
        
        public MetadataAttributeWhereBaseType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MetadataAttributeWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
