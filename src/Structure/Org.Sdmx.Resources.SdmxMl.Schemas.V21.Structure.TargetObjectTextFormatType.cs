/*
 * Types the SDMX 2.1 TargetObjectTextFormatType element as a LinqToXsd object derived from
 * TextFormatType, and serves as the base of the Constraint, DataSet, IdentifiableObject and
 * KeyDescriptorValues text format classes in this namespace. An explicit conversion wraps an
 * existing XElement through the shared type manager. Metadata members are explicit IXMetaData
 * implementations that subclasses reimplement with their own schema names.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;


namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public class TargetObjectTextFormatType : TextFormatType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wraps an XElement as this class via LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator TargetObjectTextFormatType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<TargetObjectTextFormatType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public TargetObjectTextFormatType()
        {
        }

        /// <summary>
        /// Qualified name that links this class to its schema type; hidden from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TargetObjectTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same singleton the explicit conversion uses, so lookup and conversion agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each subclass overrides this again so its clone keeps the subclass type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TargetObjectTextFormatType>(this);
        }

        /// <summary>
        /// Library default content model; no type-specific one is given.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
