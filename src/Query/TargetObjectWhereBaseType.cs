/*
 * Supplies LINQ to XSD metadata for the abstract TargetObjectWhereBaseType schema type in the SDMX
 * 2.1 query namespace. It defines no content model of its own and returns
 * ContentModelEntity.Default. The concrete TargetObjectWhereType builds on it.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Runtime.Versioning;
    using Xml.Schema.Linq;


    public abstract class TargetObjectWhereBaseType : ComponentWhereType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Abstract, so the non-generic conversion lets the library and type manager pick the
        /// concrete class. The cast throws InvalidCastException when that class does not derive
        /// from this one.
        /// </summary>
        public static explicit operator TargetObjectWhereBaseType(XElement xe) {
            return (TargetObjectWhereBaseType)XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }  
        
        public TargetObjectWhereBaseType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TargetObjectWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
