/*
 * Types the structure-specific time-series message, derived from StructureSpecificDataType. It
 * therefore carries MessageType's Header, wildcard and Footer members. It declares its own element
 * dictionary in a static field, and its IXMetaData implementation returns that dictionary instead
 * of the parent's. Through it, the Header child maps to StructureSpecificTimeSeriesDataHeaderType.
 * The remaining IXMetaData members report the schema name, origin, shared type manager and default
 * content model. Clone copies the wrapper through XTypedServices.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    /// StructureSpecific version of the generic TS format
    /// </summary>
    public class StructureSpecificTimeSeriesDataType : StructureSpecificDataType, IXMetaData
    {
        
        public static explicit operator StructureSpecificTimeSeriesDataType(XElement xe)
        {
            // The generic overload types the result as this class, using the manager instance that
            // TypeManager also returns.
            return XTypedServices.ToXTypedElement<StructureSpecificTimeSeriesDataType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public StructureSpecificTimeSeriesDataType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The local type name plus the SDMX 2.1 message namespace form the XName this
                // class reports to LinqToXsd.
                return XName.Get("StructureSpecificTimeSeriesDataType","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
            // The type argument keeps the copy a StructureSpecificTimeSeriesDataType rather than
            // the parent StructureSpecificDataType.
            return XTypedServices.CloneXTypedElement<StructureSpecificTimeSeriesDataType>(this);
        }
        
        // The Header child is read as this message's own header type, not the abstract base header.
        private static readonly System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = MessageParts.BuildElementDictionary(typeof(StructureSpecificTimeSeriesDataHeaderType), new XName[0], new System.Type[0]);
        /// <summary>
        /// Re-implementing this interface member means IXMetaData lookups on this class get this
        /// dictionary, not the parent's. The dictionary is built by MessageParts with no extra
        /// names or types passed.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
