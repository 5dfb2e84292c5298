#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{

    /// <summary>
    /// StructureUsageReferenceType is a type for referencing structure description artefacts, such as a data structure definition, or metadata structure definition
    /// </summary>
    public class StructureUsageReferenceType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceBaseType, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Explicit conversion from <see cref="global::System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The source <see cref="global::System.Xml.Linq.XElement"/>.</param>
        /// <returns>The source XElement as a typed element.</returns>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // The class is concrete, so the generic overload wraps the element directly as this
            // type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the StructureUsageReferenceType class.
        /// </summary>
        public StructureUsageReferenceType()
        {
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Hidden from the debugger so the variables view shows the XML content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The name and namespace must match the schema type exactly, since lookup goes by
                // this qualified name.
                return global::System.Xml.Linq.XName.Get("StructureUsageReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as a schema type fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // This is the shared manager instance, so conversion and metadata agree.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region XTypedElement Overrides
        /// <summary>
        /// Creates a new (disconnected) deep copy of the current node.
        /// Use when changes made to copy are not to reflected in the original node.
        /// </summary>
        /// <returns>The XTypedElement.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is detached and keeps this class as its runtime type. Edits to it leave the
            // source element unchanged.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureUsageReferenceType>(this);
        }
        #endregion

        #region ContentModelWrapper
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No child element ordering is declared at this level.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
#pragma warning restore 1591
