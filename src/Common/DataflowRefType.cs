namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Used to reference a structure by ID, agencyID, and version, without an ItemID</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class DataflowRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageRefBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to DataflowRefType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>DataflowRefType representing the underlying DataflowRefType xsd type instance.</returns>

        public static explicit operator DataflowRefType(global::System.Xml.Linq.XElement xe)
        {
            // Always produces DataflowRefType through the shared manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataflowRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for DataflowRefType.DataflowRefType.DataflowRefType. For more information, see XLinq Overview.</para></summary>

        public DataflowRefType() :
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
                // Shares its base with MetadataflowRefType; this name is what distinguishes the
                // two.
                return global::System.Xml.Linq.XName.Get("DataflowRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        /// <summary>Creates a deep copy of DataflowRefType.</summary>
        /// <returns>The new deep copy of DataflowRefType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The deep copy stays typed as DataflowRefType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataflowRefType>(this);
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
