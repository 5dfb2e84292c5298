namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///<para>XML infoset and object model representation of a base abstract hierarchical codelist where constructed from the SDMX-ML 2.1 schema.</para>
    ///<para xml:lang="en-GB">Base type for a set of conditions which are a set of parameters that a structural metadata instance may optionally be required to fulfill.</para>
    ///</summary>
    public abstract class HierarchicalCodelistWhereBaseType : MaintainableWhereType, IXMetaData {
        /// <summary>
        /// The class is abstract, so the element is resolved untyped and then cast; an element
        /// whose type is not derived from this one makes the cast throw.
        /// </summary>
        public static explicit operator HierarchicalCodelistWhereBaseType(XElement xe) {
            return ((HierarchicalCodelistWhereBaseType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public HierarchicalCodelistWhereBaseType() : 
                base() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("HierarchicalCodelistWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// No local sequence is declared at this level; the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
