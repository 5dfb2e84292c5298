/*
 * Types the SDMX 2.1 ConstraintTextFormatType element as a LinqToXsd object derived from
 * TargetObjectTextFormatType. ConstraintRepresentationType.AddNewTextFormatType creates it, and
 * the explicit conversion wraps an existing XElement with the shared type manager. Its schema
 * name, origin, manager and content model are exposed only through IXMetaData.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;


namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public class ConstraintTextFormatType : TargetObjectTextFormatType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ConstraintTextFormatType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ConstraintTextFormatType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ConstraintTextFormatType()
        {
        }

        /// <summary>
        /// Qualified name in the SDMX 2.1 structure namespace that ties this class to its schema
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ConstraintTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Same singleton the explicit conversion passes, so lookup and conversion agree.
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
        /// The generic argument makes the clone come back as this concrete class rather than a base
        /// type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ConstraintTextFormatType>(this);
        }

        /// <summary>
        /// Uses the library's default content model rather than a type-specific one.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
