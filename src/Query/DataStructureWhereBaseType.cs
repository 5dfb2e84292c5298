/*
 * Abstract typed base for DataStructureWhereBaseType query content, derived from
 * StructureWhereType and adding no members. Being abstract, it has no Clone override, and its cast
 * cannot ask for this type directly. The explicitly implemented IXMetaData members report the
 * schema name, the Fragment origin and the shared LinqToXsdTypeManager.
 */
using System.Diagnostics;

using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public abstract class DataStructureWhereBaseType : StructureWhereType, IXMetaData
    {
        /// <summary>
        /// The non-generic conversion lets the type manager choose a concrete type, and the result
        /// is then cast; a non-null result of an unrelated type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static explicit operator DataStructureWhereBaseType(XElement xe)
        {
            return ((DataStructureWhereBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        public DataStructureWhereBaseType() : 
                base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((XName)(XName.Get("DataStructureWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
