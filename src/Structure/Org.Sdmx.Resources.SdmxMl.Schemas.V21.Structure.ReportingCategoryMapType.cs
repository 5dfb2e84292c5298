namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System = global::System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// <para>An XML Schema class for the XML Schema &quot;ReportingCategoryMapType&quot;.</para>
    /// <para>
    /// The base type for a reporting category map. A reporting category map maps a set of reporting categories in one
    /// reporting taxonomy onto another set of reporting categories in a different reporting taxonomy.
    /// </para>
    /// </summary>
    public class ReportingCategoryMapType : ItemAssociationType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// <para>An explicit conversion operator from &quot;System.Xml.Linq.XElement&quot; to &quot;ReportingCategoryMapType&quot;. </para>
        /// </summary>
        public static explicit operator ReportingCategoryMapType(System.Xml.Linq.XElement xe)
        {
            // Conversion wraps the element through the shared type manager and returns it as this
            // type.
            return XTypedServices.ToXTypedElement<ReportingCategoryMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors & Initializers
        /// <summary>
        /// <para>Initializes a new instance of the &quot;ReportingCategoryMapType&quot; class. </para>
        /// </summary>
        public ReportingCategoryMapType()
        {
        }
        #endregion
        
        #region LinqToXsdTypeManager Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The type manager matches on this exact name and namespace; a mismatch stops the
                // element mapping to this class.
                return System.Xml.Linq.XName.Get("ReportingCategoryMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin because the type is a named type of the structure schema namespace.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Every generated type returns this same manager instance, so lookups share one
                // registry.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy of this element detached from its parent
        /// </summary>
        /// <returns>XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is detached from any parent, so edits to it leave the source element
            // unchanged.
            return XTypedServices.CloneXTypedElement<ReportingCategoryMapType>(this);
        }
        #endregion
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model imposes no child order from this class.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
