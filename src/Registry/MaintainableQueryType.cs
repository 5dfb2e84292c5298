/*
 * Typed wrapper over an XElement for the MaintainableQueryType complex type of the SDMX 2.1
 * registry schema. It extends VersionableQueryType and adds one agencyID attribute, which is read
 * and written through the union validator NestedIDQueryType.TypeDefinition. The IXMetaData members
 * give the LINQ to XSD runtime the schema type name and the shared type manager that the cast and
 * Clone depend on.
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
    
    
    public class MaintainableQueryType : VersionableQueryType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through ToXTypedElement, resolving types
        /// with the same manager instance that TypeManager reports.
        /// </summary>
        public static explicit operator MaintainableQueryType(XElement xe)
        {
            return ((MaintainableQueryType)(XTypedServices.ToXTypedElement<MaintainableQueryType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public MaintainableQueryType()
        {
        }
        
        /// <summary>
        /// Typed as object because the attribute has a union type: the getter returns whatever
        /// ParseUnionValue yields for the matched member type, and the setter writes through
        /// SetUnionAttribute against the same definition. The attribute name is in the empty
        /// namespace, so it is unqualified.
        /// </summary>
        public object agencyID
        {
            get
            {
                object xtypedValue;
                xtypedValue = XTypedServices.ParseUnionValue(base.Attribute(XName.Get("agencyID", "")), NestedIDQueryType.TypeDefinition);
                return xtypedValue;
            }
            set
            {
                base.SetUnionAttribute(value, "agencyID", this, XName.Get("agencyID", ""), NestedIDQueryType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MaintainableQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
        /// Overridden so a clone comes back as MaintainableQueryType rather than one of its base
        /// query types.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MaintainableQueryType>(this);
        }
        
        /// <summary>
        /// Default content model: this type adds no child elements of its own, only the agencyID
        /// attribute.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string agencyIDDefaultValue = "%";
    }
}
