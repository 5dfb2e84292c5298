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
    /// Represents the sdmx:DataStructureComponentsBaseType complexType.
    ///
    ///  DataStructureComponentsBaseType restricts GroupingComponentsType so that two of its content
    /// model elements are made mandatory, and one is made prohibited.  Specifically, the
    /// DimensionList element is now mandatory, Group elements are now prohibited, and
    /// AttributeList element is now mandatory.
    /// </summary>
    public abstract class DataStructureComponentsBaseType : GroupingType, IXMetaData {
        public static explicit operator DataStructureComponentsBaseType(XElement xe) {
            // The non-generic lookup is used because this type is abstract, so the type manager
            // must pick the concrete derived type from the element.
            return (DataStructureComponentsBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        public DataStructureComponentsBaseType() {}
        #endregion

        #region Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("DataStructureComponentsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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

        /// <summary>
        /// No local element ordering is declared here; the mandatory and prohibited children
        /// described above are not enforced by this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
