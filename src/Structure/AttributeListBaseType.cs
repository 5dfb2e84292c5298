/*
 * Abstract wrapper for AttributeListBaseType in the SDMX 2.1 structure namespace. It adds no
 * members over ComponentListType, so the type hierarchy and the IXMetaData answers (qualified
 * name, fragment origin, shared type manager) match the schema.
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
    /// Represents the sdmx:AttributeListBaseType complexType.
    ///
    ///  AttributeListBaseType is a restriction of ComponentListType that prohibits use of
    /// the Component element, and requires use of the Attribute element.
    /// </summary>
    public abstract class AttributeListBaseType : ComponentListType, IXMetaData {
        /// <summary>
        /// Uses the non-generic lookup because this class is abstract. The manager returns the
        /// concrete wrapper, and the cast throws InvalidCastException if that wrapper isn't one of
        /// this type.
        /// </summary>
        public static explicit operator AttributeListBaseType(XElement xe) {
            return (AttributeListBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        public AttributeListBaseType() {}
        #endregion

        #region Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("AttributeListBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
        /// Default content model, so no child order is declared at this level.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
