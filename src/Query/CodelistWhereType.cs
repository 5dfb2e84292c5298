/*
 * Wraps the CodelistWhereType query element type as a typed class extending ItemSchemeWhereType.
 * An XElement is converted by the explicit cast, which calls XTypedServices with the shared
 * Message type manager. The explicit IXMetaData members give the library the schema name, Fragment
 * origin and that manager, and Clone returns a copy typed as this class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class CodelistWhereType : ItemSchemeWhereType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator CodelistWhereType(System.Xml.Linq.XElement xe)
        {
            // Written as (CodelistWhereType)element; it uses LinqToXsdTypeManager.Instance, the
            // same manager TypeManager returns, so both resolve schema types the same way.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodelistWhereType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public CodelistWhereType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // XName equality takes in both the local name and the namespace, so both parts
                // must match the schema type.
                return System.Xml.Linq.XName.Get("CodelistWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // The generic argument keeps the clone typed as CodelistWhereType rather than a base
            // class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodelistWhereType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
