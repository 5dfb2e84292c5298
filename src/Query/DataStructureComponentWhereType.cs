/*
 * Typed wrapper for the query schema's DataStructureComponentWhereType. It adds no children of its
 * own and only supplies its schema name, origin, type manager, clone and a default content model
 * on top of ComponentWhereType.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    /// <summary>
    /// Because the class implements IXMetaData again, any member it does not declare, such as
    /// LocalElementsDictionary, maps to the implementation inherited from a base class.
    /// </summary>
    public class DataStructureComponentWhereType : ComponentWhereType, IXMetaData {
        
        public static explicit operator DataStructureComponentWhereType (XElement xe) {
            return XTypedServices.ToXTypedElement<DataStructureComponentWhereType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DataStructureComponentWhereType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataStructureComponentWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DataStructureComponentWhereType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default model rather than a sequence, so no child order is
            // declared at this level.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
