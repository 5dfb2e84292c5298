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
    /// <para>The HierarchicalCodeBaseType defines an abstract base type for a Hierarchical Code. This base type is extended by the different structural specific versions of a Hierarchical Code (i.e. RepresentationScheme and HierarchicalCodelist).</para>
    /// </summary>
    public abstract class HierarchicalCodeBaseType : IdentifiableType, IXMetaData
    {
        /// <summary>
        /// Cast from an untyped element. The non-generic lookup asks the type manager for the
        /// concrete typed wrapper that is registered for the element's name, then casts it to this
        /// abstract base. An element that maps to an unrelated type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static explicit operator HierarchicalCodeBaseType(XElement xe)
        {
            return ((HierarchicalCodeBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

#region XSD Metadata
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name and namespace identify this class to LinqToXsd. Renaming
                // either breaks the mapping between the XSD type and this class.
                return XName.Get("HierarchicalCodeBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as defined in a schema fragment rather than as a global element.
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
        public HierarchicalCodeBaseType() : 
                base()
        {
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// <para>Gets the content model of type <see cref="HierarchicalCodeBaseType"/>.</para>
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The abstract base declares no ordered content model of its own, so the default one
            // is used.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
