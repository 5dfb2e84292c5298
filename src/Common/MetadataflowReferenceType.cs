namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>References a Metadataflow with type of reference information</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class MetadataflowReferenceType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to MetadataflowReferenceType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>MetadataflowReferenceType representing the underlying MetadataflowReferenceType xsd type instance.</returns>

        public static explicit operator MetadataflowReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // Always produces MetadataflowReferenceType through the shared manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataflowReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for MetadataflowReferenceType.MetadataflowReferenceType.MetadataflowReferenceType. For more information, see XLinq Overview.</para></summary>

        public MetadataflowReferenceType() :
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
                // Shares its base with DataflowReferenceType; only this name separates the two
                // when mapping elements to classes.
                return global::System.Xml.Linq.XName.Get("MetadataflowReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // Shared manager singleton.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep copy of MetadataflowReferenceType.</summary>
        /// <returns>The new deep copy of MetadataflowReferenceType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning keeps the metadataflow reference type rather than falling back to the base
            // type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataflowReferenceType>(this);
        }

        /// <summary>
        /// No own elements, so the default content model applies.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
