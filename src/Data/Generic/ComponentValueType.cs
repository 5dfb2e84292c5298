/*
 * Gives the generic data "ComponentValueType" its own typed class without adding members, so id
 * and value come from BaseValueType. It differs from the base only in the metadata it reports: its
 * schema name, the shared type manager, and a Clone that keeps the subclass type.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic
{
    
    
    /// <summary>
    /// <para>The following XML Schema fragment defines the "ComponentValueType" complexType.</para>
    /// <para>Target Namespace: http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic</para>
    /// </summary>
    public class ComponentValueType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic.BaseValueType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Converts through XTypedServices with ComponentValueType as the generic argument, so the
        /// result is typed as this subclass and not as the base.
        /// </summary>
        public static explicit operator ComponentValueType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ComponentValueType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ComponentValueType()
        {
        }
        
        /// <summary>
        /// Redeclares the name because IXMetaData is implemented explicitly. Without this,
        /// interface calls on an instance of this class would reach the base and report
        /// "BaseValueType".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ComponentValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")));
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
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with ComponentValueType as the type argument, because the inherited Clone would
        /// return a BaseValueType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ComponentValueType>(this);
        }
        
        /// <summary>
        /// Models no child elements, so the content stays limited to the inherited id and value
        /// attributes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
