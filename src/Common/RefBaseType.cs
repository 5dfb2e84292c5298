/*
 * Abstract root of the reference wrappers here: an XTypedElement whose properties read and write a
 * reference's parts, such as agency, id, version, parent and container, as unqualified XML
 * attributes on the wrapped element. Each shown accessor goes straight to the element through
 * Attribute or SetAttribute, so the object holds no copy of these values. String attributes use
 * the built-in xs:string datatype and local uses xs:boolean. The derived classes in this document
 * add no attributes of their own, only conversion, metadata and, when concrete, Clone.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public abstract class RefBaseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The non-generic conversion lets the type manager choose the concrete wrapper; the
        /// explicit cast then throws InvalidCastException if that wrapper is not a RefBaseType.
        /// </summary>
        public static explicit operator RefBaseType(XElement xe)
        {
            return (RefBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        public RefBaseType()
        {
        }

        /// <summary>
        /// XName.Get with an empty namespace matches only an unprefixed attribute, so an agencyID
        /// attribute qualified with the SDMX namespace is not read or written here.
        /// </summary>
        public string agencyID
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("agencyID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("agencyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The maintainable parent is named by this attribute and its version by the next one; each
        /// is read and set on its own, and setting one leaves the other unchanged.
        /// </summary>
        public string maintainableParentID
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("maintainableParentID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("maintainableParentID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string maintainableParentVersion
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("maintainableParentVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("maintainableParentVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Uses the same unqualified string pattern as the attributes above; containerID is a
        /// separate attribute from maintainableParentID.
        /// </summary>
        public string containerID
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("containerID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("containerID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string id
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The version stays a plain xs:string, so a value such as 1.0 is neither parsed as a
        /// number nor compared in this class.
        /// </summary>
        public string version
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Since bool cannot be null, the getter checks for a missing attribute first and returns
        /// null; local="1" or "true" yields true and "0" or "false" yields false under xs:boolean
        /// rules.
        /// </summary>
        public bool? local
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("local", ""));
                if (attribute == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("local", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public string @class
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("class", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same string pattern as class; the two are separate attributes.
        /// </summary>
        public string package
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("package", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("package", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface members are reachable only through IXMetaData, and this attribute
        /// keeps them out of debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("RefBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        /// <summary>
        /// Returns the default content model, matching a type whose shown members are all
        /// attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
