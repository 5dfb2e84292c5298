/*
 * Abstract structure-reference layer under StructureOrUsageRefBaseType and the base of
 * StructureRefType. It keeps the inherited attributes and supplies only a conversion from XElement
 * and its own IXMetaData answers.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public abstract class StructureRefBaseType : StructureOrUsageRefBaseType, IXMetaData
    {
        /// <summary>
        /// The explicit cast fails with InvalidCastException if the wrapper chosen by the type
        /// manager is not a StructureRefBaseType or derived from it.
        /// </summary>
        public static explicit operator StructureRefBaseType(XElement xe)
        {
            return (StructureRefBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        public StructureRefBaseType()
        {
        }

        /// <summary>
        /// This explicit member supersedes the parent's, so IXMetaData callers get
        /// StructureRefBaseType as the name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StructureRefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        /// <summary>
        /// Returns the default content model, as the parent classes do.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
