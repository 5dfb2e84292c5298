/*
 * Typed class for the StructuresWhereType schema type. It adds no members to
 * MaintainableWhereType, which is the content type that StructuralMetadataWhere wraps. It only
 * reports its schema name, Fragment origin, the shared type manager and the default content model
 * to the runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class StructuresWhereType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MaintainableWhereType, IXMetaData {
        
        /// <summary>
        /// Explicit conversion that resolves an XElement to this class through XTypedServices and
        /// the shared message type manager.
        /// </summary>
        public static explicit operator StructuresWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<StructuresWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public StructuresWhereType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name and query namespace that identify this type to the runtime; keep them
                // matched to the schema.
                return XName.Get("StructuresWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The clone keeps the StructuresWhereType type rather than the MaintainableWhereType base.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StructuresWhereType>(this);
        }
        
        /// <summary>
        /// Default content model; any child ordering comes from elsewhere, not from this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
