namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System = global::System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// <para>An XML Schema class for the XML Schema &quot;ReportingTaxonomyMapType&quot;.</para>
    /// <para>
    /// The base type of a reporting taxonomy map. Contains a source and target reporting taxonomy
    /// reference.
    /// </para>
    /// </summary>
    public class ReportingTaxonomyMapType : ItemSchemeMapType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// <para>An explicit conversion operator from &quot;System.Xml.Linq.XElement&quot; to &quot;ReportingTaxonomyMapType&quot;. </para>
        /// </summary>
        public static explicit operator ReportingTaxonomyMapType(System.Xml.Linq.XElement xe)
        {
            // Conversion goes through the shared type manager, which attaches typed behaviour to
            // the untyped element.
            return XTypedServices.ToXTypedElement<ReportingTaxonomyMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors & Initializers
        /// <summary>
        /// <para>Initializes a new instance of the &quot;ReportingTaxonomyMapType&quot; class. </para>
        /// </summary>
        public ReportingTaxonomyMapType()
        {
        }
        #endregion
        
        #region LinqToXsdTypeManager Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // This name must match the schema type name and namespace exactly, or the type
                // manager cannot map elements to this class.
                return System.Xml.Linq.XName.Get("ReportingTaxonomyMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marked local because the type is declared in the structure schema namespace.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the single manager instance shared by all generated types.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy of this element detached from its parent
        /// </summary>
        /// <returns>XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone has no parent, so it can be inserted into another tree without changing
            // this one.
            return XTypedServices.CloneXTypedElement<ReportingTaxonomyMapType>(this);
        }
        #endregion
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model means no child ordering is declared by this class itself.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
