/*
 * Typed wrapper for the VersionableQueryType complex type of the SDMX 2.1 registry schema. It
 * extends IdentifiableQueryType with one version attribute, read and written through the union
 * validator VersionQueryType.TypeDefinition, and is in turn the base of MaintainableQueryType. The
 * IXMetaData members report the schema type name and the shared type manager used by the explicit
 * cast and Clone.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;
    
    
    public class VersionableQueryType : IdentifiableQueryType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Converts an XElement into this wrapper through ToXTypedElement, using the same manager
        /// instance that TypeManager reports.
        /// </summary>
        public static explicit operator VersionableQueryType(XElement xe)
        {
            return ((VersionableQueryType)(XTypedServices.ToXTypedElement<VersionableQueryType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public VersionableQueryType()
        {
        }
        
        /// <summary>
        /// Typed as object because the attribute has a union type: the getter returns whatever
        /// ParseUnionValue yields for the matched member type, and the setter writes through
        /// SetUnionAttribute against the same definition. The attribute is unqualified, in the
        /// empty namespace.
        /// </summary>
        public object version
        {
            get
            {
                object xtypedValue;
                xtypedValue = XTypedServices.ParseUnionValue(base.Attribute(XName.Get("version", "")), VersionQueryType.TypeDefinition);
                return xtypedValue;
            }
            set
            {
                base.SetUnionAttribute(value, "version", this, XName.Get("version", ""), VersionQueryType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("VersionableQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so the clone comes back as VersionableQueryType rather than the base
        /// identifiable query type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<VersionableQueryType>(this);
        }
        
        /// <summary>
        /// Default content model: this type adds no child elements, only the version attribute.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string versionDefaultValue = "*";
    }
}
