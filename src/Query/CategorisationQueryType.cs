/*
 * The CategorisationQueryType schema type of the SDMX 2.1 query namespace, as a typed class over
 * the StructuralMetadataQueryType base. It adds no elements or attributes of its own, so its
 * content model is the default one. Its metadata resolves to the shared
 * Message.LinqToXsdTypeManager instance, and the conversion operator and IXMetaData.TypeManager
 * therefore use the same mapping between XML and classes.
 */
#pragma warning disable 1591

#pragma warning restore 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class CategorisationQueryType : StructuralMetadataQueryType, IXMetaData {
        
        /// <summary>
        /// The given XElement is wrapped through the same type manager that IXMetaData.TypeManager
        /// returns, so this cast and the metadata agree on which class the element maps to.
        /// </summary>
        public static explicit operator CategorisationQueryType(XElement xe) {
            return XTypedServices.ToXTypedElement<CategorisationQueryType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        public CategorisationQueryType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CategorisationQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
