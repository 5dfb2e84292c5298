namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Used to reference an attachment constraint by ID, agencyID, and version.</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class AttachmentConstraintRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintRefType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to AttachmentConstraintRefType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>AttachmentConstraintRefType representing the underlying AttachmentConstraintRefType xsd type instance.</returns>

        public static explicit operator AttachmentConstraintRefType(global::System.Xml.Linq.XElement xe)
        {
            // A concrete subclass of the abstract ConstraintRefType, so it can be built directly
            // with the generic conversion.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentConstraintRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for AttachmentConstraintRefType.AttachmentConstraintRefType.AttachmentConstraintRefType. For more information, see XLinq Overview.</para></summary>

        public AttachmentConstraintRefType() :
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
                // Without this name, elements could not be told apart from content constraint
                // refs, since the two classes share a base.
                return global::System.Xml.Linq.XName.Get("AttachmentConstraintRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, as with the abstract base.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared manager singleton.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep copy of AttachmentConstraintRefType.</summary>
        /// <returns>The new deep copy of AttachmentConstraintRefType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy keeps the concrete AttachmentConstraintRefType type; the abstract base
            // declares no Clone of its own.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentConstraintRefType>(this);
        }

        /// <summary>
        /// No elements are added, so the default content model applies.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
