using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XNameAttr = System.Xml.Linq.XName;
using XNameElem = System.Xml.Linq.XName;
using System.ComponentModel.Design.Serialization;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    ///<summary>
    ///<para>Maintainable structures only</para>
    /// <para>Detail of information returned - an additional stub indicator shall be set according to the level of detail supplied; if all information requested is matched, the indicator is set to false, if the contents are limited due to insufficient permissions the indicator is set to true.</para>
    ///</summary>
    public class MaintainableReturnDetailsType : StructureReturnDetailsType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Uses the same type manager as its base, so a cast from an element resolves the same way
        /// whichever class is used.
        /// </summary>
        public static explicit operator MaintainableReturnDetailsType(XElement xe) => XTypedServices.ToXTypedElement<MaintainableReturnDetailsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);

        #region IXMetaData Members

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XNameElem.Get(@"MaintainableReturnDetailsType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the default model, not the base's References sequence. Validation through this
        /// interface therefore sees no child model here, although the inherited References property
        /// still reads and writes the element.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        #endregion

        /// <summary>
        /// Overridden so a clone stays a MaintainableReturnDetailsType and does not come back as
        /// the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
    }
}
