/*
 * Maps the SDMX 2.1 schema type SubmitRegistrationsRequestType onto a class derived from
 * RegistryInterfaceType, letting an XElement be wrapped and deep-copied as this type. The explicit
 * operator does the wrapping. The IXMetaData members report the schema name, origin, shared type
 * manager and default content model to LinqToXsd. Clone duplicates the wrapper through
 * XTypedServices.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public class SubmitRegistrationsRequestType : RegistryInterfaceType, IXMetaData
    {
        
        public static explicit operator SubmitRegistrationsRequestType(XElement xe)
        {
            // The generic overload fixes the result type to this class. The manager handed in is
            // the one TypeManager returns.
            return XTypedServices.ToXTypedElement<SubmitRegistrationsRequestType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public SubmitRegistrationsRequestType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The XName combines the local type name with the SDMX 2.1 message namespace;
                // editing either string changes what this class reports.
                return XName.Get("SubmitRegistrationsRequestType","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
            // The type argument sets the class of the copy, so it remains a
            // SubmitRegistrationsRequestType and not a base type.
            return XTypedServices.CloneXTypedElement<SubmitRegistrationsRequestType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
