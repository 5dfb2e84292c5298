/*
 * Binds the schema type AttachmentConstraintAttachmentType in the SDMX 2.1 structure namespace to
 * a concrete subclass of ConstraintAttachmentType, and adds no members of its own. Because it
 * lists IXMetaData again, its own schema name, origin, type manager and content model replace the
 * base versions. The inherited child-element properties and the local element dictionary are
 * reused unchanged.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using Xml.Schema.Linq;

    /// <summary>There are no public fields in this class.</summary>
    public class AttachmentConstraintAttachmentType : ConstraintAttachmentType, IXMetaData
    {
        /// <summary>
        /// Uses the generic conversion so the result is typed as this concrete class, with the same
        /// message-level type manager singleton as the base.
        /// </summary>
        public static explicit operator AttachmentConstraintAttachmentType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<AttachmentConstraintAttachmentType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public AttachmentConstraintAttachmentType()
        {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("AttachmentConstraintAttachmentType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Clones the element.</summary>
        /// <returns>A cloned element.</returns>
        public override XTypedElement Clone()
        {
            // The generic helper keeps the copy as this class, and the copy is returned as the
            // library base type to match the overridden signature.
            return ((XTypedElement)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentConstraintAttachmentType>(this)));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
