/*
 * Gives organisation scheme search conditions their own schema type name. It adds no fields, no
 * dictionary and no content model of its own. The explicit operator and Clone work on this
 * concrete type, while the IXMetaData members report its schema name, Fragment origin, the shared
 * type manager and ContentModelEntity.Default.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    /// <summary>
    /// Search conditions for an organisation scheme (content of OrganisationSchemeWhere). The scheme
    /// type goes in the inherited type attribute, and OrganisationWhere children in the inherited
    /// ItemWhere list.
    /// </summary>
    public class OrganisationSchemeWhereType : ItemSchemeWhereType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator OrganisationSchemeWhereType(System.Xml.Linq.XElement xe)
        {
            // Conversion uses the shared LinqToXsdTypeManager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationSchemeWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public OrganisationSchemeWhereType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The name reported to the runtime is this type's own, in the query namespace.
                return System.Xml.Linq.XName.Get("OrganisationSchemeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // Clones as OrganisationSchemeWhereType, so the copy keeps this type and its inherited
            // conditions.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OrganisationSchemeWhereType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // ContentModelEntity.Default, because this type declares no child names beyond the
            // inherited ones.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
