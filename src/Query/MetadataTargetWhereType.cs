/*
 * Typed LINQ to XSD wrapper for the MetadataTargetWhereType schema type of the SDMX 2.1 query
 * namespace, deriving from ComponentListWhereType. It adds no child elements or attributes of its
 * own. Its metadata members give the schema name, the fragment origin, the shared type manager and
 * ContentModelEntity.Default.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Runtime.Versioning;
    using Xml.Schema.Linq;


    public class MetadataTargetWhereType : ComponentListWhereType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// This class is concrete, so the generic conversion names it directly instead of casting a
        /// result the library chose.
        /// </summary>
        public static explicit operator MetadataTargetWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<MetadataTargetWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }  
        
        public MetadataTargetWhereType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MetadataTargetWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        /// <summary>
        /// Clones through the helper instantiated with this class, so the copy is created as
        /// MetadataTargetWhereType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataTargetWhereType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
