namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Used to reference a constraint maintainable object</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class ConstraintReferenceType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaintainableReferenceBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to ConstraintReferenceType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>ConstraintReferenceType representing the underlying ConstraintReferenceType xsd type instance.</returns>

        public static explicit operator ConstraintReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // Content and attachment constraint references derive from this class; the generic
            // call always produces this exact type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConstraintReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for ConstraintReferenceType.ConstraintReferenceType.ConstraintReferenceType. For more information, see XLinq Overview.</para></summary>

        public ConstraintReferenceType() :
                base()
        {
        }

        /// <summary>
        /// Hidden from the debugger so watch windows stay focused on element data.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Derived constraint reference types report their own names, so this name applies
                // only to this class.
                return global::System.Xml.Linq.XName.Get("ConstraintReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, as with the rest of the namespace.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton as the conversion operator, so lookups stay consistent.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep copy of ConstraintReferenceType.</summary>
        /// <returns>The new deep copy of ConstraintReferenceType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning keeps this type; subclasses override Clone so that their copies keep the
            // subclass type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConstraintReferenceType>(this);
        }

        /// <summary>
        /// No own child elements, so the default content model applies.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
