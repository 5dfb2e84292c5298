/*
 * An abstract typed layer for the CategorisationWhereBaseType schema type, between
 * MaintainableWhereType and the concrete CategorisationWhereType. It contributes only schema
 * metadata: a name in the SDMX 2.1 query namespace, fragment origin, the shared type manager and
 * the default content model.
 */
#pragma warning disable 1591

#pragma warning restore 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public abstract class CategorisationWhereBaseType : MaintainableWhereType, IXMetaData {
        
        /// <summary>
        /// The non-generic overload lets the type manager choose the class for the element, and the
        /// result is then cast to this abstract base. If the manager maps the element to a type
        /// outside this hierarchy, the cast throws InvalidCastException.
        /// </summary>
        public static explicit operator CategorisationWhereBaseType(XElement xe) {
            return ((CategorisationWhereBaseType)(XTypedServices.ToXTypedElement(xe, Message.LinqToXsdTypeManager.Instance)));
        }
        
        public CategorisationWhereBaseType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CategorisationWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
