namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Used to reference a structure by ID, agencyID, and version, without an ItemID</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class MetadataflowRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageRefBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to MetadataflowRefType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>MetadataflowRefType representing the underlying MetadataflowRefType xsd type instance.</returns>

        public static explicit operator MetadataflowRefType(global::System.Xml.Linq.XElement xe)
        {
            // Always produces MetadataflowRefType through the shared manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataflowRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for MetadataflowRefType.MetadataflowRefType.MetadataflowRefType. For more information, see XLinq Overview.</para></summary>

        public MetadataflowRefType() :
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
                // Shares its base with DataflowRefType; this name distinguishes the two.
                return global::System.Xml.Linq.XName.Get("MetadataflowRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        /// <summary>Creates a deep copy of MetadataflowRefType.</summary>
        /// <returns>The new deep copy of MetadataflowRefType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The deep copy stays typed as MetadataflowRefType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataflowRefType>(this);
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
