/*
 * Abstract typed base for group query elements, placed between ComponentListWhereType and concrete
 * types such as GroupWhereType. It supplies only a schema name, origin, type manager and default
 * content model, and declares no children of its own.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    public abstract class GroupWhereBaseType : ComponentListWhereType, IXMetaData {

        public static explicit operator GroupWhereBaseType (XElement xe) {
            // An abstract type cannot be created directly. The non-generic ToXTypedElement
            // therefore lets the type manager choose the concrete wrapper, and the cast throws if
            // that wrapper does not derive from this class.
            return ((GroupWhereBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        public GroupWhereBaseType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GroupWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        ContentModelEntity IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
