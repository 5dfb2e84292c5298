/*
 * Abstract typed wrapper for the ConstraintWhereBaseType schema type, extending
 * MaintainableWhereType. It gives the library its schema name, Fragment origin and the shared
 * Message type manager through IXMetaData. It also lets an XElement be cast to it, though since
 * the class cannot be instantiated, any object produced is a derived class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public abstract class ConstraintWhereBaseType : MaintainableWhereType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ConstraintWhereBaseType(System.Xml.Linq.XElement xe)
        {
            // Being abstract, the class uses the non-generic ToXTypedElement and casts the result;
            // the cast throws InvalidCastException when the element resolves to a type outside
            // this hierarchy.
            return (ConstraintWhereBaseType)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ConstraintWhereBaseType()
            : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // XName compares local name and namespace together, so both must stay in step with
                // the schema type.
                return System.Xml.Linq.XName.Get("ConstraintWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
