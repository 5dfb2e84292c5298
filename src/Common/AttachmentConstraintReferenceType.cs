/*
 * Typed LINQ to XSD wrapper for elements of the schema type AttachmentConstraintReferenceType in
 * the SDMX 2.1 common namespace; it adds no members to ConstraintReferenceType. An XElement enters
 * through the explicit conversion, and the IXMetaData members report the schema name, origin and
 * type manager for that wrapping and for cloning.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Used to reference a constraint maintainable object</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class AttachmentConstraintReferenceType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintReferenceType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to AttachmentConstraintReferenceType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>AttachmentConstraintReferenceType representing the underlying AttachmentConstraintReferenceType xsd type instance.</returns>

        public static explicit operator AttachmentConstraintReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // The generic call asks for this exact class, so the result needs no cast. It binds
            // the element through the shared LinqToXsdTypeManager.Instance, the same manager the
            // TypeManager property reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentConstraintReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for AttachmentConstraintReferenceType.AttachmentConstraintReferenceType.AttachmentConstraintReferenceType. For more information, see XLinq Overview.</para></summary>

        public AttachmentConstraintReferenceType() :
                base()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name and namespace must both match the XSD type exactly, since this XName
                // is how the class names its schema type through IXMetaData.
                return global::System.Xml.Linq.XName.Get("AttachmentConstraintReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // This matches the manager passed in the conversion operator, so conversion and
                // metadata use one type map.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep copy of AttachmentConstraintReferenceType.</summary>
        /// <returns>The new deep copy of AttachmentConstraintReferenceType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument makes the copy this class, though the declared return type is
            // the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentConstraintReferenceType>(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default means this class declares no content model of its own beyond what its base
            // types provide.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
