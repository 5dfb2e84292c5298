namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    /// Structure-specific data message; derives straight from MessageType and keeps its Header,
    /// wildcard and Footer rules, the Header read as a StructureSpecificDataHeaderType.
    /// </summary>
    public class StructureSpecificDataType : MessageType, IXMetaData
    {
        
        public static explicit operator StructureSpecificDataType(XElement xe)
        {
            // The typed conversion wraps the given element for this class.
            return XTypedServices.ToXTypedElement<StructureSpecificDataType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public StructureSpecificDataType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StructureSpecificDataType","http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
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
            // Deep copy keeps this concrete type, so a cast back to StructureSpecificDataType
            // succeeds.
            return XTypedServices.CloneXTypedElement<StructureSpecificDataType>(this);
        }
        
        // The Header child is read as this message's own header type, not the abstract base header.
        private static readonly System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = MessageParts.BuildElementDictionary(typeof(StructureSpecificDataHeaderType), new XName[0], new System.Type[0]);
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: validation falls back to the inherited states.
            return ContentModelEntity.Default;
        }
    }
}
