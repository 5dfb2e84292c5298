/*
 * Gives the StructuresQueryType schema type a typed class. It inherits all of its content from
 * StructuralMetadataQueryType and adds only the runtime metadata: schema name, Fragment origin,
 * the shared message type manager and the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class StructuresQueryType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuralMetadataQueryType, IXMetaData {
        
        /// <summary>
        /// Explicit conversion from an XElement through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator StructuresQueryType(XElement xe) {
            return XTypedServices.ToXTypedElement<StructuresQueryType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public StructuresQueryType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The name must match the schema type so the runtime associates it with this
                // class.
                return XName.Get("StructuresQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Returns a StructuresQueryType, not the base query type, because the concrete type is the
        /// generic argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StructuresQueryType>(this);
        }
        
        /// <summary>
        /// No content model of its own is declared here, so the default is reported.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
