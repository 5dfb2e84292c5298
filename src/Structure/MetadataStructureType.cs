/*
 * Wraps an SDMX 2.1 MetadataStructure definition, adding to the inherited StructureType only a
 * typed view of its component grouping. It converts from XElement through the shared type manager,
 * reports the schema name through IXMetaData, and exposes MetadataStructureComponents as a typed
 * alias over the base class's Grouping slot, so reading or writing either one affects the other.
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
    /// <para>MetadataStructureType describes the structure of structural metadata necessary to define and instance of a metadata structure. A metadata structure definitions provides the allowable organization and content for reporting metadata.</para>
    /// </summary>
    public class MetadataStructureType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructureType, IXMetaData
    {
        /// <summary>
        /// The generic conversion returns the bound element already typed as MetadataStructureType.
        /// </summary>
        public static explicit operator MetadataStructureType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MetadataStructureType>(xe, LinqToXsdTypeManager.Instance);
        }

#region XSD Metadata
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MetadataStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        public MetadataStructureType() : 
                base()
        {
        }
        #endregion


        #region Clone
        /// <summary>
        /// The copy comes back as XTypedElement and must be cast to MetadataStructureType by the
        /// caller.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        #region IXMetaData Members

        /// <summary>
        /// <para>Gets the content model of type <see cref="MetadataStructureType"/>.</para>
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No content model of its own is declared here, so the default entity is returned.
            return ContentModelEntity.Default;
        }
        #endregion
        #region Properties
        /// <summary>
        /// <para>Gets or sets the value of the MetadataStructureComponents element.</para>
        /// </summary>
        public MetadataStructureComponents MetadataStructureComponents
        {
            get
            {
                // Reads the inherited Grouping and casts it, so an unset grouping gives null and
                // this property always sees the same value as Grouping.
                return ((MetadataStructureComponents)(this.Grouping));
            }
            set
            {
                // Stores into the inherited Grouping rather than into its own element, so a later
                // read of Grouping returns this same object.
                this.Grouping = value;
            }
        }
        #endregion
    }
}
