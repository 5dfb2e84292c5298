/*
 * Concrete reference to an item scheme, the instantiable end of the chain RefBaseType,
 * MaintainableRefBaseType, ItemSchemeRefBaseType. Instances come from the public constructor or
 * from the explicit XElement conversion, and Clone copies them while keeping this type.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public class ItemSchemeRefType : ItemSchemeRefBaseType, IXMetaData
    {
        /// <summary>
        /// Unlike the abstract bases, which cast a result chosen by the type manager, this uses the
        /// generic overload, so the requested type is ItemSchemeRefType itself.
        /// </summary>
        public static explicit operator ItemSchemeRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ItemSchemeRefType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ItemSchemeRefType()
        {
        }

        /// <summary>
        /// Explicit interface member, so it is reached only through IXMetaData; the attribute hides
        /// it from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ItemSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        /// Clone is overridden with the helper typed to ItemSchemeRefType so the copy keeps this
        /// class and its metadata.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ItemSchemeRefType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
