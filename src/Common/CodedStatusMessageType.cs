#pragma warning disable 1584, 1711, 1712, 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    ///  This type is used to represent a coded status message response to a request. In addition to a human readable description of the status, there is a code for use with programmatic processing.
    /// </summary>
    public class CodedStatusMessageType : StatusMessageType, IXMetaData
    {
        
        /// <summary>
        /// Same wrapping cast as the base, but the result is typed as CodedStatusMessageType.
        /// </summary>
        public static explicit operator CodedStatusMessageType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CodedStatusMessageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Text and code are inherited from StatusMessageType; this class only changes the schema
        /// name and clone type.
        /// </summary>
        public CodedStatusMessageType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CodedStatusMessageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
            // Cloning by this type keeps the copy coded instead of falling back to
            // StatusMessageType.
            return XTypedServices.CloneXTypedElement<CodedStatusMessageType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model here; the Text sequence is declared on the base type.
            return ContentModelEntity.Default;
        }
    }
}
