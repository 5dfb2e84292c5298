namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>References a Structure with type of reference information</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class DataStructureReferenceType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to DataStructureReferenceType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>DataStructureReferenceType representing the underlying DataStructureReferenceType xsd type instance.</returns>

        public static explicit operator DataStructureReferenceType(global::System.Xml.Linq.XElement xe)
        {
            // Always produces DataStructureReferenceType through the shared manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataStructureReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for DataStructureReferenceType.DataStructureReferenceType.DataStructureReferenceType. For more information, see XLinq Overview.</para></summary>

        public DataStructureReferenceType() :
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
                // This derives from the structure reference base, not the structure usage base
                // used by the dataflow types, and its name must stay distinct from theirs.
                return global::System.Xml.Linq.XName.Get("DataStructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        /// <summary>Creates a deep copy of DataStructureReferenceType.</summary>
        /// <returns>The new deep copy of DataStructureReferenceType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning keeps the DataStructureReferenceType type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataStructureReferenceType>(this);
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
