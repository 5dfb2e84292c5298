/*
 * Typed LinqToXsd wrapper that takes its content from ObjectTypeListType and adds only its own
 * identity. It reports the schema name MaintainableObjectTypeListType in the SDMX common
 * namespace. It clones as this class and converts from XElement through the shared type manager.
 */
#pragma warning disable 1584, 1711, 1712, 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public class MaintainableObjectTypeListType : ObjectTypeListType, IXMetaData
    {
        
        public static explicit operator MaintainableObjectTypeListType(XElement xe)
        {
            // Converts an XElement to MaintainableObjectTypeListType with the shared type manager.
            return XTypedServices.ToXTypedElement<MaintainableObjectTypeListType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public MaintainableObjectTypeListType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MaintainableObjectTypeListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Cloning is typed to this class, so the copy stays a MaintainableObjectTypeListType.
            return XTypedServices.CloneXTypedElement<MaintainableObjectTypeListType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns ContentModelEntity.Default, since this class declares no child elements of
            // its own.
            return ContentModelEntity.Default;
        }
    }
}
