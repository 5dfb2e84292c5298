namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System = global::System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// <para>An XML Schema class for the XML Schema &quot;HybridCodelistMapBaseType&quot;.</para>
    /// <para>
    /// The base type for hybrid code list map. Extended by HybridCodelistMapType, which contains references to the
    /// source codelist and target codelist and the mappings between their codes.
    /// </para>
    /// </summary>
    public abstract class HybridCodelistMapBaseType : NameableType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// <para>An explicit conversion operator from &quot;System.Xml.Linq.XElement&quot; to &quot;HybridCodelistMapBaseType&quot;. </para>
        /// </summary>
        public static explicit operator HybridCodelistMapBaseType(System.Xml.Linq.XElement xe)
        {
            // The class is abstract, so the non-generic conversion is used and the manager picks
            // the concrete type; the cast fails when that type does not derive from this one.
            return ((HybridCodelistMapBaseType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        #region Constructors & Initializers
        /// <summary>
        /// <para>Initializes a new instance of the &quot;HybridCodelistMapBaseType&quot; class. </para>
        /// </summary>
        public HybridCodelistMapBaseType()
        {
        }
        #endregion
        
        #region LinqToXsdTypeManager Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // This name is the key the type manager uses to link this abstract type to its
                // schema type.
                return System.Xml.Linq.XName.Get("HybridCodelistMapBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                // The same manager instance every generated type uses.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // The abstract base declares no child order; the concrete subtype supplies its own
            // content model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
