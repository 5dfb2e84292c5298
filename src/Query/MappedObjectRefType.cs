/*
 * Binds an XML element of the query-namespace MappedObjectRefType schema type to a typed object.
 * It adds nothing to the members inherited from MaintainableRefType; it only supplies the metadata
 * the LINQ to XSD runtime uses to name, convert and clone it.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class MappedObjectRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableRefType, IXMetaData {
        
        /// <summary>
        /// Explicit cast that passes an existing XElement to XTypedServices together with the
        /// shared message type manager instance, which supplies the type mapping.
        /// </summary>
        public static explicit operator MappedObjectRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<MappedObjectRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public MappedObjectRefType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This local name and the query namespace identify the type to the runtime, so
                // they must stay in step with the schema type's name.
                return XName.Get("MappedObjectRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a named schema type, as opposed to the Element origin reported by
                // StructuralMetadataWhere.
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
        /// Clones through XTypedServices with this concrete type as the generic argument, so the
        /// result is a MappedObjectRefType and not the base reference type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MappedObjectRefType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
