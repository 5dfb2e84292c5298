#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{

    /// <summary>
    /// LocalIdentifiableReferenceType provides a structure for referencing identifiable artefacts from within the context of a maintainable artefact.
    /// </summary>
    public abstract class LocalIdentifiableReferenceType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferenceType, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Explicit conversion from <see cref="global::System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The source <see cref="global::System.Xml.Linq.XElement"/>.</param>
        /// <returns>The source XElement as a typed element.</returns>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalIdentifiableReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // The class is abstract, so the non-generic lookup picks the runtime type from the
            // manager. The cast then throws if the element maps to a type that does not derive
            // from this one.
            return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalIdentifiableReferenceType)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the LocalIdentifiableReferenceType class.
        /// </summary>
        public LocalIdentifiableReferenceType()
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
                // The name and namespace must match the schema type exactly for type lookup to
                // resolve.
                return global::System.Xml.Linq.XName.Get("LocalIdentifiableReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // This is the same shared manager used by the conversion operator.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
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
