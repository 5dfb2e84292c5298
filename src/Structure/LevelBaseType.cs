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
    /// <para>LevelBaseType describes an abstract structure for a level within a Hierarchical Code list. LevelBaseType serves as the basis for a recursive structure where a Level may contain child Levels.</para>
    /// </summary>
    public abstract class LevelBaseType : NameableType, IXMetaData
    {
        public static explicit operator LevelBaseType(XElement xe)
        {
            // The result must be a concrete derived wrapper, since this class is abstract. The
            // cast fails for elements mapped to other types.
            return ((LevelBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

#region XSD Metadata
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the XSD type name that LinqToXsd uses to match this class to the schema.
                return XName.Get("LevelBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        public LevelBaseType() : 
                base()
        {
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// <para>Gets the content model of type <see cref="LevelBaseType"/>.</para>
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The abstract level declares no content order of its own.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
