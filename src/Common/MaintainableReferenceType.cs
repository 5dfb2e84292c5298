#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{

    /// <summary>
    /// The reference by a maintainable object is both a way of identifying an object for retrieval and a way to reference that object from another maintainable object. The representation of a maintainable object may be abbreviated using the object's 'Ref' form when used as a cross-reference such as referring the basis for a maintainable.
    /// </summary>
    public class MaintainableReferenceType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableReferenceBaseType, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Explicit conversion from <see cref="global::System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The source <see cref="global::System.Xml.Linq.XElement"/>.</param>
        /// <returns>The source XElement as a typed element.</returns>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // The generic overload can build this class directly because it is not abstract, so
            // the element gets wrapped as this exact type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableReferenceType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the MaintainableReferenceType class.
        /// </summary>
        public MaintainableReferenceType()
        {
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Hidden from the debugger so the variables view shows the XML content instead of schema
        /// metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name and namespace must match the schema type exactly, because this
                // name is how the type is looked up.
                return global::System.Xml.Linq.XName.Get("MaintainableReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema fragment type definition.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // This is the same shared manager the conversion operator uses, so lookups and
                // casts agree on one type map.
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
            // The copy is typed as this class, so overriding classes need their own Clone to keep
            // their runtime type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MaintainableReferenceType>(this);
        }
        #endregion

        #region ContentModelWrapper
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default content model means no ordering of child elements is declared here.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
#pragma warning restore 1591
