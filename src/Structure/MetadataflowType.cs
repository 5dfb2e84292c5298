/*
 * Wraps an SDMX 2.1 Metadataflow element as a typed LINQ to XSD object that adds no members to
 * StructureUsageType. An XElement enters through the explicit conversion, the IXMetaData members
 * give the structure-namespace schema name, fragment origin and shared type manager, and Clone
 * returns a typed copy.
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
    /// <para>A MetadataflowType provides structural metadata to define an instance of a metadataflow. Metadataflow objects are generally used to exchange metadata reference values (which are references into the dataspace) for a dataflow.</para>
    /// </summary>
    public class MetadataflowType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.StructureUsageType, IXMetaData
    {
        public static explicit operator MetadataflowType(XElement xe)
        {
            // The shared type manager binds the element; the generic overload avoids a cast.
            return XTypedServices.ToXTypedElement<MetadataflowType>(xe, LinqToXsdTypeManager.Instance);
        }

#region XSD Metadata
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The name must match the structure schema's type name, with the local name and
                // namespace paired as shown.
                return XName.Get("MetadataflowType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        public MetadataflowType() : 
                base()
        {
        }
        #endregion


        #region Clone
        public override XTypedElement Clone()
        {
            // The copy is returned as XTypedElement, so callers cast it back to MetadataflowType.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        #region IXMetaData Members

        /// <summary>
        /// <para>Gets the content model of type <see cref="MetadataflowType"/>.</para>
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No child elements are declared here, so the default content model is reported.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
