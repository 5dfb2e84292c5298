namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>References a Dataflow with type of reference information</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class DataflowReferenceType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to DataflowReferenceType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>DataflowReferenceType representing the underlying DataflowReferenceType xsd type instance.</returns>

        public static explicit operator DataflowReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // Always produces DataflowReferenceType through the shared manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataflowReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for DataflowReferenceType.DataflowReferenceType.DataflowReferenceType. For more information, see XLinq Overview.</para></summary>

        public DataflowReferenceType() :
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
                // Shares its base with MetadataflowReferenceType; only this name tells the two
                // apart when mapping elements to classes.
                return global::System.Xml.Linq.XName.Get("DataflowReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        /// <summary>Creates a deep copy of DataflowReferenceType.</summary>
        /// <returns>The new deep copy of DataflowReferenceType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning keeps the dataflow reference type, so the copy is not confused with a
            // metadataflow reference.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataflowReferenceType>(this);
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
