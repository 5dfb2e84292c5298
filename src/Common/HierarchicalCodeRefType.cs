namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Reference to a specific Hierarchical Code within a Container Item</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class HierarchicalCodeRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContainerChildObjectRefBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to HierarchicalCodeRefType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>HierarchicalCodeRefType representing the underlying HierarchicalCodeRefType xsd type instance.</returns>

        public static explicit operator HierarchicalCodeRefType(global::System.Xml.Linq.XElement xe)
        {
            // The generic conversion fixes the result type to HierarchicalCodeRefType, whatever
            // the element content, using the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCodeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for HierarchicalCodeRefType.HierarchicalCodeRefType.HierarchicalCodeRefType. For more information, see XLinq Overview.</para></summary>

        public HierarchicalCodeRefType() :
                base()
        {
        }

        /// <summary>
        /// Hidden from the debugger so inspection shows element data instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This "Ref" name must not be confused with HierarchicalCodeReferenceType; each
                // name identifies a different schema type.
                return global::System.Xml.Linq.XName.Get("HierarchicalCodeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, the same as the other common reference types.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The shared manager instance keeps type lookups consistent across all bindings.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep copy of HierarchicalCodeRefType.</summary>
        /// <returns>The new deep copy of HierarchicalCodeRefType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The deep copy is typed as HierarchicalCodeRefType, so callers can cast the result
            // back to this type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HierarchicalCodeRefType>(this);
        }

        /// <summary>
        /// The default content model is used because this type adds no elements of its own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
