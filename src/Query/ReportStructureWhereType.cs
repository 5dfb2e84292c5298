/*
 * Typed LINQ to XSD wrapper for the ReportStructureWhereType schema type in the SDMX 2.1 query
 * namespace, built on ComponentListWhereType. It declares no children or attributes itself. Its
 * IXMetaData members report the schema name, the fragment origin, the shared LinqToXsdTypeManager
 * and the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Runtime.Versioning;
    using Xml.Schema.Linq;


    public class ReportStructureWhereType : ComponentListWhereType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Uses the generic conversion because this class can be instantiated, so no cast of the
        /// result is needed.
        /// </summary>
        public static explicit operator ReportStructureWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<ReportStructureWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }  
        
        public ReportStructureWhereType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReportStructureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        /// <summary>
        /// The helper is instantiated with this class, so the clone is a ReportStructureWhereType
        /// and not only a base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReportStructureWhereType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
