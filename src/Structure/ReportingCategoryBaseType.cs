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
    ///           This is a base type for a reporting category.  It has been extended for
    ///           a reporting taxonomy category because specific categories can, in themselves, contain other
    ///           categories.
    ///         
    /// </summary>
    public abstract class ReportingCategoryBaseType : ItemType, IXMetaData {
        
        /// <summary>
        /// Explicitly converts a <see cref="T:System.Xml.Linq.XElement"/> instance
        /// to <see cref="ReportingCategoryBaseType"/>
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement"/> to convert.
        /// </param>
        /// <returns>
        /// Returns a <see cref="ReportingCategoryBaseType"/>
        /// that is identical to <paramref name="xe"/>.
        /// </returns>
        public static explicit operator ReportingCategoryBaseType(XElement xe) {
            // Because the class is abstract, the non-generic overload lets the type manager pick
            // the concrete subtype; the cast throws if the resolved type does not derive from this
            // one.
            return ((ReportingCategoryBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ReportingCategoryBaseType"/> class.
        /// </summary>
        public ReportingCategoryBaseType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name identifies the abstract schema type and is never produced directly by
                // an instance of its own.
                return XName.Get("ReportingCategoryBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
            // No own children are declared here; the content comes from ItemType and from
            // subclasses.
            return ContentModelEntity.Default;
        }
    }
}
