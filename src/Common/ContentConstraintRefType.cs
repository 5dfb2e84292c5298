namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Used to reference a constraint maintainable object</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class ContentConstraintRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintRefType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to ContentConstraintRefType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>ContentConstraintRefType representing the underlying ContentConstraintRefType xsd type instance.</returns>

        public static explicit operator ContentConstraintRefType(global::System.Xml.Linq.XElement xe)
        {
            // A concrete subclass of the abstract ConstraintRefType, produced directly with the
            // generic conversion.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContentConstraintRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for ContentConstraintRefType.ContentConstraintRefType.ContentConstraintRefType. For more information, see XLinq Overview.</para></summary>

        public ContentConstraintRefType() :
                base()
        {
        }

        /// <summary>
        /// Hidden from the debugger so element data is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This name separates content constraint refs from attachment constraint refs,
                // which share the same base.
                return global::System.Xml.Linq.XName.Get("ContentConstraintRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared manager singleton, the same one used by the conversion operator.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep copy of ContentConstraintRefType.</summary>
        /// <returns>The new deep copy of ContentConstraintRefType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy keeps the concrete ContentConstraintRefType type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContentConstraintRefType>(this);
        }

        /// <summary>
        /// The default content model applies because no elements are declared here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
