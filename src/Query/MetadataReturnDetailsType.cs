/*
 * Wraps an element of the SDMX 2.1 query type MetadataReturnDetailsType, derived from
 * ReturnDetailsBaseType, as a typed LINQ to XSD object. It adds no fields or child elements of its
 * own. It supplies its schema name, its origin and the shared type manager, and reports
 * ContentModelEntity.Default as its content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query{
    
    
    public class MetadataReturnDetailsType : ReturnDetailsBaseType, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator MetadataReturnDetailsType(System.Xml.Linq.XElement xe) {
            // Lets an XElement be cast to this type, with the conversion resolved through the
            // shared LinqToXsdTypeManager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataReturnDetailsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public MetadataReturnDetailsType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataReturnDetailsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No sequence is declared in this class, so the default content model is returned
            // instead of a static one built in a static constructor.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
