/*
 * Gives the process query its own schema type name while all its content comes from
 * StructuralMetadataQueryType. It declares no fields or child names. The explicit operator and
 * Clone work on this concrete type. The IXMetaData members report its schema name, Fragment
 * origin, the shared type manager and ContentModelEntity.Default.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    /// <summary>
    /// Query wrapper for processes. ReturnDetails and the where clause (a ProcessWhere element in the
    /// StructuralMetadataWhere group) come from StructuralMetadataQueryType.
    /// </summary>
    public class ProcessQueryType : StructuralMetadataQueryType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ProcessQueryType(System.Xml.Linq.XElement xe)
        {
            // Conversion uses the shared LinqToXsdTypeManager instance, as in the other query
            // types.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessQueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ProcessQueryType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports this type's own name rather than the base type's name, in the query
                // namespace.
                return System.Xml.Linq.XName.Get("ProcessQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones as ProcessQueryType, so the copy does not fall back to the base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProcessQueryType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns ContentModelEntity.Default rather than a model of its own, because this type
            // lists no child names.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
