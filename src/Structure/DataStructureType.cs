/*
 * Typed wrapper for an SDMX 2.1 data structure definition that adds no stored content of its own
 * to StructureType. Its one addition is a typed view of the inherited Grouping child as
 * DataStructureComponents, alongside the usual IXMetaData answers and cloning.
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
    /// Represents the sdmx:DataStructureType complexType.
    ///
    ///  DataStructureType describes the content of a Data Structure. It restricts the GroupType
    /// such that the Grouping child element must be a DataStructureComponents element.
    /// </summary>
    public class DataStructureType : StructureType, IXMetaData {
        public static explicit operator DataStructureType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataStructureType>(xe, LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        public DataStructureType() {}
        #endregion

        #region Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("DataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Default content model, so no child order is declared at this level.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        public DataStructureComponents DataStructureComponents
        {
            get
            {
                // Casts the inherited Grouping value. Null stays null, and a Grouping of another
                // wrapper type makes the cast throw InvalidCastException.
                return (DataStructureComponents)Grouping;
            }
            set
            {
                // Writes through to Grouping, so this property and Grouping refer to the same
                // child.
                Grouping = value;
            }
        }
    }
}
