/*
 * Declares an abstract typed base for reporting category where clauses, derived from
 * ItemWhereType. It contributes only its own schema type name, a fragment origin, the singleton
 * type manager and the default content model to the LinqToXsd runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    #pragma warning disable 1591

    public abstract class ReportingCategoryWhereBaseType : ItemWhereType, IXMetaData {
        
        /// <summary>
        /// Because the class is abstract, the untyped ToXTypedElement call picks the concrete
        /// runtime class; the cast then throws InvalidCastException if that class does not derive
        /// from this one.
        /// </summary>
        public static explicit operator ReportingCategoryWhereBaseType(XElement xe) {
            return ((ReportingCategoryWhereBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
		
        /// <summary>
        /// Initializes a new instance of the ReportingCategoryWhereBaseType class.
        /// </summary>
        public ReportingCategoryWhereBaseType() {
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReportingCategoryWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;;
            }
        }

        /// <summary>
        /// Returns the library default, as no child sequence is defined at this level.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
        				return ContentModelEntity.Default;
        }
        
        #endregion
}

#pragma warning restore 1591
}
