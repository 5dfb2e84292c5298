/*
 * Abstract typed wrapper over an XElement for the structure-namespace schema type
 * ComponentBaseType. It adds no data members to IdentifiableType. It only reports its schema name,
 * origin and shared type manager through IXMetaData, and it offers a cast from a raw XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public abstract class ComponentBaseType : IdentifiableType, IXMetaData
    {
        
        public static explicit operator ComponentBaseType(XElement xe)
        {
            // The shared type manager maps the element to a typed wrapper. The cast then throws
            // InvalidCastException if that wrapper is not a ComponentBaseType.
            return ((ComponentBaseType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public ComponentBaseType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ComponentBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
