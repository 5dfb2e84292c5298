/*
 * Typed counterpart of the MappedObjectReferenceType schema type, layered on
 * MaintainableReferenceType. It adds no data members of its own. It supplies the schema name,
 * origin, shared type manager and default content model the runtime reads through IXMetaData, and
 * MappedObjectType in this namespace derives from it.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class MappedObjectReferenceType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableReferenceType, IXMetaData {
        
        /// <summary>
        /// Converts an XElement through XTypedServices using the same type manager instance that
        /// every type in this namespace reports.
        /// </summary>
        public static explicit operator MappedObjectReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<MappedObjectReferenceType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public MappedObjectReferenceType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name reported to the runtime; renaming the schema type requires
                // changing this string as well.
                return XName.Get("MappedObjectReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment origin: a named complex type, not a global element declaration.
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
        /// Clone is typed to MappedObjectReferenceType; derived classes such as MappedObjectType
        /// override it again to keep their own type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MappedObjectReferenceType>(this);
        }
        
        /// <summary>
        /// Reports the default content model and defines no child sequence at this level.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
