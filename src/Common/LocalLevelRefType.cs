namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Represents the reference for a level within another level.</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class LocalLevelRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalIdentifiableRefBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to LocalLevelRefType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>LocalLevelRefType representing the underlying LocalLevelRefType xsd type instance.</returns>

        public static explicit operator LocalLevelRefType(global::System.Xml.Linq.XElement xe)
        {
            // The element is wrapped as this type using the shared message type manager, so the
            // conversion sees the same schema type mappings as every other binding in the set.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalLevelRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for LocalLevelRefType.LocalLevelRefType.LocalLevelRefType. For more information, see XLinq Overview.</para></summary>

        public LocalLevelRefType() :
                base()
        {
        }

        /// <summary>
        /// The explicit interface members below are hidden from the debugger, so watch windows show
        /// the typed element's own data rather than this schema metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The name and namespace must match the schema type exactly, because the name is
                // used to map an element's type back to this class; a typo would break that
                // mapping.
                return global::System.Xml.Linq.XName.Get("LocalLevelRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this type as coming from a schema fragment rather than a whole
                // standalone schema.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton is returned here as in the conversion operator, so conversion
                // and metadata lookups always share one set of type mappings.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep copy of LocalLevelRefType.</summary>
        /// <returns>The new deep copy of LocalLevelRefType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clone builds the copy as this exact type, so a copy of a level reference stays a
            // level reference and not its base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocalLevelRefType>(this);
        }

        /// <summary>
        /// The default content model is returned because this type declares no child elements of
        /// its own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
