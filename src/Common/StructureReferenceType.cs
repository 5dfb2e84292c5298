#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{

    /// <summary>
    /// StructureReferenceType is a type for referencing structure artefacts, such as concept scheme, codelist, dimension, or other type of structure artefact.
    /// </summary>
    public class StructureReferenceType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceBaseType, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Explicit conversion from <see cref="global::System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The source <see cref="global::System.Xml.Linq.XElement"/>.</param>
        /// <returns>The source XElement as a typed element.</returns>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // The class is concrete, so the generic overload wraps the element directly as this
            // type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the StructureReferenceType class.
        /// </summary>
        public StructureReferenceType()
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
                return global::System.Xml.Linq.XName.Get("StructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // This is the shared manager instance, so conversion and metadata use one type
                // map.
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
            // The copy is detached from the original tree and keeps this class as its runtime
            // type. Changes to it do not reach the source element.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureReferenceType>(this);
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
