/*
 * Wraps CodeWhereType query elements as a typed LINQ to XML class derived from ItemWhereType.
 * XElements become wrappers through the explicit cast, which calls XTypedServices with the shared
 * Message type manager. The explicit IXMetaData members expose the schema name, origin and that
 * manager to the library, and Clone copies an instance as this class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class CodeWhereType : ItemWhereType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator CodeWhereType(System.Xml.Linq.XElement xe)
        {
            // Written as (CodeWhereType)element; conversion uses LinqToXsdTypeManager.Instance,
            // the same manager TypeManager returns, so both see one mapping of schema types to
            // classes.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeWhereType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public CodeWhereType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // XName equality depends on both the local name and the namespace, so both must
                // match the schema type.
                return System.Xml.Linq.XName.Get("CodeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // The generic argument keeps the copy typed as CodeWhereType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeWhereType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
