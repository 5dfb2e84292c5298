/*
 * Maps the SDMX 2.1 schema type SubmitSubscriptionsResponseType onto a class derived from
 * RegistryInterfaceType. An existing XElement can be viewed as this typed wrapper and deep-copied.
 * The explicit operator wraps the element. The IXMetaData members give LinqToXsd the schema name,
 * origin, shared type manager and default content model. Clone copies the wrapper through the same
 * services.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public class SubmitSubscriptionsResponseType : RegistryInterfaceType, IXMetaData
    {
        
        public static explicit operator SubmitSubscriptionsResponseType(XElement xe)
        {
            // The generic overload returns this class directly, through the same manager instance
            // that TypeManager reports.
            return XTypedServices.ToXTypedElement<SubmitSubscriptionsResponseType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public SubmitSubscriptionsResponseType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The local type name is joined with the SDMX 2.1 message namespace; either string
                // changing alters the XName this class reports.
                return XName.Get("SubmitSubscriptionsResponseType","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
            // Passing this class as the type argument keeps the clone a
            // SubmitSubscriptionsResponseType rather than a RegistryInterfaceType.
            return XTypedServices.CloneXTypedElement<SubmitSubscriptionsResponseType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
