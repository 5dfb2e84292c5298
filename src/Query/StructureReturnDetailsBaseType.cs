/*
 * Provides an abstract typed view of "StructureReturnDetailsBaseType" in the query namespace. It
 * derives from ReturnDetailsBaseType without adding members, so it carries the inherited
 * defaultLimit and detail attributes. It reports its own schema name and the shared type manager,
 * and like its base it defines no child-element model.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// <para>The following XML Schema fragment defines the "StructureReturnDetailsBaseType" complexType.</para>
    /// <para>Target Namespace: http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query</para>
    /// </summary>
    public abstract class StructureReturnDetailsBaseType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReturnDetailsBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Calls the non-generic ToXTypedElement and casts the result. An element resolved to a
        /// class outside this branch makes the cast throw InvalidCastException.
        /// </summary>
        public static explicit operator StructureReturnDetailsBaseType(global::System.Xml.Linq.XElement xe)
        {
            return ((StructureReturnDetailsBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public StructureReturnDetailsBaseType()
        {
        }
        
        /// <summary>
        /// Reimplements the explicit interface member so that interface calls report this name
        /// instead of "ReturnDetailsBaseType".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructureReturnDetailsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the message namespace's singleton type manager, the same one the conversion
        /// operator passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the default model because the content is just the inherited attributes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
