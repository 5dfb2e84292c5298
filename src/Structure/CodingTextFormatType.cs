/*
 * Wraps an XML element of the SDMX 2.1 structure type CodingTextFormatType in a typed LINQ to XSD
 * object that adds no members to those inherited from SimpleComponentTextFormatType. Elements
 * enter through the explicit XElement conversion, and the IXMetaData members report the schema
 * name and the shared LinqToXsdTypeManager for this wrapper.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21;
    using Xml.Schema.Linq;

    /// <summary>
    /// <para>CodingTextFormatType describes the textual information that would be used for the textual form of a code (LevelType or HierarchicalCodeListType).</para>
    /// </summary>
    public class CodingTextFormatType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.SimpleComponentTextFormatType, IXMetaData
    {
        /// <summary>
        /// Uses the generic ToXTypedElement, so the result already has this type and needs no cast,
        /// unlike the abstract base wrappers that use the non-generic overload.
        /// </summary>
        public static explicit operator CodingTextFormatType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CodingTextFormatType>(xe, LinqToXsdTypeManager.Instance);
        }

#region XSD Metadata
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The local name and the structure namespace together form the schema type name;
                // both strings must match the type's name in the structure schema.
                return XName.Get("CodingTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        #endregion
#endregion

        #region ctor
        public CodingTextFormatType() : 
                base()
        {
        }
        #endregion


        #region Clone
        /// <summary>
        /// The copy is returned as the base XTypedElement, so callers must cast it back to
        /// CodingTextFormatType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        #region IXMetaData Members

        /// <summary>
        /// <para>Gets the content model of type <see cref="CodingTextFormatType"/>.</para>
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This type declares no child elements of its own here, so it reports the default
            // content model rather than a sequence such as the one LevelType builds.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
