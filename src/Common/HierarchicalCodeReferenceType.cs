namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Reference to a specific Hierarchical Code within a Container Item</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class HierarchicalCodeReferenceType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContainerChildObjectReferenceType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to HierarchicalCodeReferenceType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>HierarchicalCodeReferenceType representing the underlying HierarchicalCodeReferenceType xsd type instance.</returns>

        public static explicit operator HierarchicalCodeReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // The shared message type manager is used so that this conversion agrees with the
            // schema name reported below.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCodeReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for HierarchicalCodeReferenceType.HierarchicalCodeReferenceType.HierarchicalCodeReferenceType. For more information, see XLinq Overview.</para></summary>

        public HierarchicalCodeReferenceType() :
                base()
        {
        }

        /// <summary>
        /// Hidden from the debugger so the element's content shows rather than schema metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This type uses the "Reference" name, as distinct from HierarchicalCodeRefType;
                // they are separate schema types and must keep separate names so each maps to its
                // own class.
                return global::System.Xml.Linq.XName.Get("HierarchicalCodeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, as for every binding in this namespace.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // This is the same singleton used by the conversion operator above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep copy of HierarchicalCodeReferenceType.</summary>
        /// <returns>The new deep copy of HierarchicalCodeReferenceType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy keeps the HierarchicalCodeReferenceType type, so derived-type information
            // survives cloning.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HierarchicalCodeReferenceType>(this);
        }

        /// <summary>
        /// No child elements are declared here, so the default content model applies.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
