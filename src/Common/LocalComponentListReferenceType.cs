#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{

    /// <summary>
    /// Reference to a component list, such as a typed component list used in extending a structure.
    /// </summary>
    public abstract class LocalComponentListReferenceType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferenceType, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Explicit conversion from <see cref="global::System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The source <see cref="global::System.Xml.Linq.XElement"/>.</param>
        /// <returns>The source XElement as a typed element.</returns>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentListReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // The class is abstract, so the manager chooses the concrete wrapper. The cast throws
            // if the result is not a local component list reference.
            return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalComponentListReferenceType)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the LocalComponentListReferenceType class.
        /// </summary>
        public LocalComponentListReferenceType()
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
                // The name and namespace must match the schema type exactly for lookup to resolve.
                return global::System.Xml.Linq.XName.Get("LocalComponentListReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // This is the shared manager instance, the same one the conversion operator uses.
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
