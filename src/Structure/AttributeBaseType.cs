/*
 * Abstract wrapper for the SDMX 2.1 structure-namespace type AttributeBaseType. It adds no content
 * to ComponentType and only reports schema metadata through IXMetaData: its qualified name, a
 * fragment origin and the shared type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using global::System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// Represents the sdmx:AttributeBaseType complexType.
    /// </summary>
    public abstract class AttributeBaseType : ComponentType, IXMetaData {
        /// <summary>
        /// Abstract types can't be created directly, so the type manager picks the wrapper for the
        /// element and the result is cast. A wrapper of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static explicit operator AttributeBaseType(XElement xe) {
            return (AttributeBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        public AttributeBaseType() {}
        #endregion

        #region Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("AttributeBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
