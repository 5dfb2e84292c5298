namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Describes a type for a reference by ID, version and agency ID only.</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public abstract class ConstraintRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableRefBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to ConstraintRefType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>ConstraintRefType representing the underlying ConstraintRefType xsd type instance.</returns>

        public static explicit operator ConstraintRefType(global::System.Xml.Linq.XElement xe)
        {
            // The class is abstract, so the non-generic conversion builds whichever concrete type
            // the manager maps the element to and then casts it; the cast throws if that type does
            // not derive from ConstraintRefType.
            return ((ConstraintRefType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary><para>Default constructor for ConstraintRefType.ConstraintRefType.ConstraintRefType. For more information, see XLinq Overview.</para></summary>

        public ConstraintRefType() :
                base()
        {
        }

        /// <summary>
        /// Hidden from the debugger, like the other metadata members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Subclasses report their own names; this name describes the abstract schema type.
                return global::System.Xml.Linq.XName.Get("ConstraintRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, matching its subclasses.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared manager instance, the same one used by the conversion above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// No Clone override is declared here, because only concrete subclasses are instantiated
        /// and each defines its own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
