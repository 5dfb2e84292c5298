/*
 * Maps the SDMX 2.1 schema type GenericTimeSeriesDataType onto a class derived from
 * GenericDataType. An existing XElement can be viewed and deep-copied as this typed wrapper. The
 * explicit operator wraps an element. The IXMetaData members give LinqToXsd the schema name,
 * origin and shared type manager. Clone copies the wrapper through the same services.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public class GenericTimeSeriesDataType : GenericDataType, IXMetaData
    {
        
        public static explicit operator GenericTimeSeriesDataType(XElement xe)
        {
            // The generic overload types the result as this class. The manager instance is the
            // same one TypeManager reports, so wrapping and metadata use one registry.
            return XTypedServices.ToXTypedElement<GenericTimeSeriesDataType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public GenericTimeSeriesDataType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The local type name is paired with the SDMX 2.1 message namespace; editing
                // either string changes the XName this class reports.
                return XName.Get("GenericTimeSeriesDataType","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
            // The type argument decides the class of the copy, so the clone stays a
            // GenericTimeSeriesDataType rather than a GenericDataType.
            return XTypedServices.CloneXTypedElement<GenericTimeSeriesDataType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
