namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>Used to reference a structure by ID, agencyID, and version, without an ItemID</summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class DataStructureRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureRefBaseType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Defines an explicit conversion from System.Xml.Linq.XElement to DataStructureRefType.</summary>
        /// <param name="xe">The Xml.Schma.Linq.XTypedElement that wraps an underlying xsd type instance.</param>
        /// <returns>DataStructureRefType representing the underlying DataStructureRefType xsd type instance.</returns>

        public static explicit operator DataStructureRefType(global::System.Xml.Linq.XElement xe)
        {
            // Always produces DataStructureRefType through the shared manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataStructureRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary><para>Default constructor for DataStructureRefType.DataStructureRefType.DataStructureRefType. For more information, see XLinq Overview.</para></summary>

        public DataStructureRefType() :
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
                // This name must differ from DataStructureReferenceType, because the two are
                // separate schema types with different bases.
                return global::System.Xml.Linq.XName.Get("DataStructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        /// <summary>Creates a deep copy of DataStructureRefType.</summary>
        /// <returns>The new deep copy of DataStructureRefType.</returns>

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The deep copy stays typed as DataStructureRefType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataStructureRefType>(this);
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
