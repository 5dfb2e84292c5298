/*
 * Maps the SDMX 2.1 schema type SubmitStructureRequestType onto a class derived from
 * RegistryInterfaceType, so an XElement can be wrapped and copied as this type. The explicit
 * operator turns an element into the wrapper. The IXMetaData members tell LinqToXsd the schema
 * name, origin, shared type manager and default content model. Clone makes a deep copy through
 * XTypedServices.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public class SubmitStructureRequestType : RegistryInterfaceType, IXMetaData
    {
        
        public static explicit operator SubmitStructureRequestType(XElement xe)
        {
            // The generic overload yields this class without a further cast, using the manager
            // that TypeManager also returns.
            return XTypedServices.ToXTypedElement<SubmitStructureRequestType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public SubmitStructureRequestType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The XName is formed from the local type name and the SDMX 2.1 message namespace;
                // both strings decide what this class reports.
                return XName.Get("SubmitStructureRequestType","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="T:System.Xml.Linq.XTypedElement"/> object.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The type argument decides the runtime class of the copy, keeping it a
            // SubmitStructureRequestType.
            return XTypedServices.CloneXTypedElement<SubmitStructureRequestType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
