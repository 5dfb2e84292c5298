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
    ///           A Reporting Taxonomy is a collection of Reporting Categories.
    ///         
    /// </summary>
    public class ReportingTaxonomyType : ItemSchemeType, IXMetaData {
        
        /// <summary>
        /// Explicitly converts a <see cref="T:System.Xml.Linq.XElement"/> instance
        /// to <see cref="ReportingTaxonomyType"/>
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement"/> to convert.
        /// </param>
        /// <returns>
        /// Returns a <see cref="ReportingTaxonomyType"/>
        /// that is identical to <paramref name="xe"/>.
        /// </returns>
        public static explicit operator ReportingTaxonomyType(XElement xe) {
            // The generic overload fixes the result type, so an element of another type is still
            // read as a ReportingTaxonomyType.
            return XTypedServices.ToXTypedElement<ReportingTaxonomyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingTaxonomyType"/> class.
        /// </summary>
        public ReportingTaxonomyType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name must stay in step with the XSD type name, because the type
                // manager resolves types by it.
                return XName.Get("ReportingTaxonomyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        
        /// <summary>
        /// Returns a clone of the object.
        /// </summary>
        /// <returns>Returns a clone of the object.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ReportingTaxonomyType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The default content model leaves child ordering to the base ItemSchemeType rather
            // than declaring children here.
            return ContentModelEntity.Default;
        }
    }
}
