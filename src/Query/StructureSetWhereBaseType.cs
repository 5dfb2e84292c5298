/*
 * Declares an abstract typed base for structure set where clauses, derived from
 * MaintainableWhereType. It supplies its own schema type name, a fragment origin, the singleton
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

    public abstract class StructureSetWhereBaseType : MaintainableWhereType, IXMetaData {
        
        /// <summary>
        /// The untyped call lets the type manager pick the concrete runtime class; the cast passes
        /// null through and throws InvalidCastException if that class does not derive from this
        /// one.
        /// </summary>
        public static explicit operator StructureSetWhereBaseType(XElement xe) {
            return ((StructureSetWhereBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
		
        /// <summary>
        /// Initializes a new instance of the StructureSetWhereBaseType class.
        /// </summary>
        public StructureSetWhereBaseType() {
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StructureSetWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// No child sequence is defined here, so the library default is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
        				return ContentModelEntity.Default;
        }
        
        #endregion
}

#pragma warning restore 1591
}
