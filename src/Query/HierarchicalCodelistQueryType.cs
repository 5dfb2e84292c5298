/*
 * Gives a typed wrapper for a hierarchical codelist query element that adds no members of its own
 * beyond those of StructuralMetadataQueryType. The explicit conversion and Clone go through
 * XTypedServices with the shared LinqToXsdTypeManager. The IXMetaData members report the schema
 * name and origin, and they return the default content model because this class defines no child
 * sequence itself.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///<para>XML infoset and object model representation of hierarchical list query constructed from the SDMX-ML 2.1 schema.</para>
    ///<para xml:lang="en-GB">A representation of queries against SDMX structural metadata.</para>
    ///</summary>
    public class HierarchicalCodelistQueryType : StructuralMetadataQueryType, IXMetaData {
        /// <summary>
        /// Turns an XElement into this type through the shared type manager.
        /// </summary>
        public static explicit operator HierarchicalCodelistQueryType(XElement xe) {
            return XTypedServices.ToXTypedElement<HierarchicalCodelistQueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public HierarchicalCodelistQueryType() : 
                base() {
        }
        
        /// <summary>
        /// Explicit interface member, so it is reached only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("HierarchicalCodelistQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument fixes the copy to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<HierarchicalCodelistQueryType>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default, since this class declares no child order of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
