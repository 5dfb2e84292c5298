namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System = global::System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// <para>An XML Schema class for the XML Schema &quot;ConceptMapType&quot;.</para>
    /// <para>
    /// The base declaration for a concept map. A concept map associates concepts from one concept scheme onto concepts
    /// in another concept scheme.
    /// </para>
    /// </summary>
    public class ConceptMapType : ItemAssociationType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// <para>An explicit conversion operator from &quot;System.Xml.Linq.XElement&quot; to &quot;ConceptMapType&quot;. </para>
        /// </summary>
        public static explicit operator ConceptMapType(System.Xml.Linq.XElement xe)
        {
            // Conversion wraps the given element through the shared type manager, so later reads
            // and writes go through the typed accessors of this class.
            return XTypedServices.ToXTypedElement<ConceptMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors & Initializers
        /// <summary>
        /// <para>Initializes a new instance of the &quot;ConceptMapType&quot; class. </para>
        /// </summary>
        public ConceptMapType()
        {
        }
        #endregion
        
        #region LinqToXsdTypeManager Members
        /// <summary>
        /// The schema name is the key the type manager uses to tie this class to the XML Schema
        /// type; changing it breaks that mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ConceptMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a fragment because this is a named schema type.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same manager instance is used by every type in these files, so all
                // conversions resolve through one registry.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy of this element detached from its parent
        /// </summary>
        /// <returns>XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is detached from any parent, so adding it elsewhere does not move the
            // original.
            return XTypedServices.CloneXTypedElement<ConceptMapType>(this);
        }
        #endregion
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model adds no child element order of its own here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
