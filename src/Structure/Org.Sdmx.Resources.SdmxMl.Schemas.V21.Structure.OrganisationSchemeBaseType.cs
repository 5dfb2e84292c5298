/*
 * Abstract LinqToXsd base for the SDMX 2.1 OrganisationSchemeBaseType, sitting between
 * ItemSchemeType and concrete organisation scheme classes. Because it cannot be instantiated, its
 * explicit conversion asks the shared type manager for whatever concrete class matches the element
 * and casts the result. Schema metadata is exposed only through IXMetaData, and Clone is not
 * overridden here.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public abstract class OrganisationSchemeBaseType : ItemSchemeType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Uses the non-generic ToXTypedElement, since an abstract class cannot be created
        /// directly; the cast throws InvalidCastException if the produced object does not derive
        /// from this class.
        /// </summary>
        public static explicit operator OrganisationSchemeBaseType(System.Xml.Linq.XElement xe)
        {
            return (OrganisationSchemeBaseType) XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Callable only from derived classes, because the class is abstract.
        /// </summary>
        public OrganisationSchemeBaseType()
        {
        }

        /// <summary>
        /// Name under which the type manager registers this abstract schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OrganisationSchemeBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Same singleton the explicit conversion passes.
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
        /// Returns the library's default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
