/*
 * Typed LINQ to XSD wrapper for elements of the schema type ContentConstraintReferenceType in the
 * SDMX 2.1 common namespace, adding nothing to ConstraintReferenceType. The explicit conversion
 * wraps an XElement as this class, Clone copies it, and the IXMetaData members supply the schema
 * name, origin and type manager that these library calls use.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Used to reference a constraint maintainable object</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class ContentConstraintReferenceType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintReferenceType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to ContentConstraintReferenceType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>ContentConstraintReferenceType representing the underlying ContentConstraintReferenceType xsd type instance.</returns>

        public static explicit operator ContentConstraintReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // Calls the generic overload, so the element is bound to exactly this class with no
            // cast, using the same singleton type manager as the rest of this namespace.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContentConstraintReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for ContentConstraintReferenceType.ContentConstraintReferenceType.ContentConstraintReferenceType. For more information, see XLinq Overview.</para></summary>

        public ContentConstraintReferenceType() :
                base()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This must stay identical to the XSD type name and the SDMX common namespace; a
                // mismatch would make the class report a schema type the schema does not define.
                return global::System.Xml.Linq.XName.Get("ContentConstraintReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a schema fragment type, the same origin as its base classes in this
                // namespace.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton as in the conversion operator, keeping metadata and
                // conversion consistent.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep copy of ContentConstraintReferenceType.</summary>
        /// <returns>The new deep copy of ContentConstraintReferenceType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Typed to this class, so the copy keeps this class even through the base
            // XTypedElement return type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContentConstraintReferenceType>(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Adds no content model here; any content comes from the base types.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
