/*
 * Wraps an XML element as the "BaseValueType" complex type of the generic data namespace and
 * exposes its id and value attributes as strings. Each read and write goes through XTypedServices
 * or the base element's attribute helpers and is tagged with an XML Schema built-in datatype, so
 * the object acts as a typed view over the XML. The metadata members tell the shared type manager
 * which schema type this class maps to. The value-type classes beside it derive from it to inherit
 * both attributes.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic
{
    
    
    /// <summary>
    /// <para>The following XML Schema fragment defines the "BaseValueType" complexType.</para>
    /// <para>Target Namespace: http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic</para>
    /// </summary>
    public class BaseValueType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Converts an existing XElement by passing it to XTypedServices with the message
        /// namespace's shared type manager, the same instance that the TypeManager property
        /// returns.
        /// </summary>
        public static explicit operator BaseValueType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseValueType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public BaseValueType()
        {
        }
        
        /// <summary>
        /// Reads the attribute named "id" with no namespace and parses it as xs:string. The setter
        /// writes it back under the same unqualified name and datatype.
        /// </summary>
        public string id
        {
            get
            {
                return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("id", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("id", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as id but tags the attribute as xs:anyAtomicType, so any atomic
        /// lexical form is carried as its text. Every subclass here inherits this accessor
        /// unchanged.
        /// </summary>
        public string value
        {
            get
            {
                return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("value", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("value", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the qualified schema name that identifies this type to the type manager.
        /// Subclasses supply their own name by reimplementing the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BaseValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement with this class as the type argument, so the copy
        /// comes back typed as BaseValueType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseValueType>(this);
        }
        
        /// <summary>
        /// Returns the default content model because no child elements are modelled, only the two
        /// attributes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
