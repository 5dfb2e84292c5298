namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// 
    ///                 This base type is extended by the structure set.
    ///               
    /// </summary>
    public abstract class StructureSetBaseType : MaintainableType, IXMetaData {
        
        /// <summary>
        /// Explicitly converts a <see cref="T:System.Xml.Linq.XElement"/> instance
        /// to <see cref="StructureSetBaseType"/>
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement"/> to convert.
        /// </param>
        /// <returns>
        /// Returns a <see cref="StructureSetBaseType"/>
        /// that is identical to <paramref name="xe"/>.
        /// </returns>
        public static explicit operator StructureSetBaseType(XElement xe) {
            // The abstract type cannot be created directly, so the type manager's registered
            // concrete type decides the result; a mismatch throws on the cast.
            return ((StructureSetBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StructureSetBaseType"/> class.
        /// </summary>
        public StructureSetBaseType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name must match the XSD base type so that derived structure-set types
                // resolve through it.
                return XName.Get("StructureSetBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // No children are declared at this level; the content comes from MaintainableType and
            // from the structure set that extends it.
            return ContentModelEntity.Default;
        }
    }
}
