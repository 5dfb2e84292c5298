/*
 * Wraps an SDMX 2.1 registry element whose text is an xs:anyURI value and which may carry an
 * unqualified isSOAP boolean attribute. The URI is read and written as the element's own value,
 * and isSOAP falls back to false when the attribute is absent.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
	public class NotificationURLType : XTypedElement, IXMetaData {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                static private bool isSOAPDefaultValue = XmlConvert.ToBoolean("false");

		public static explicit operator NotificationURLType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<NotificationURLType>(xe, LinqToXsdTypeManager.Instance);
		}

		public NotificationURLType()
		{
		}

		public Uri TypedValue {
			// Parses the underlying element's text as xs:anyURI into a Uri; the setter stores a
			// Uri back using the same datatype.
			get { return XTypedServices.ParseValue<Uri>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); }
			set { base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); }
		}

		public bool isSOAP {
			// The attribute name has an empty namespace, so it matches an isSOAP attribute written
			// without a prefix.
			get { return XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("isSOAP", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isSOAPDefaultValue); }
			set { base.SetAttribute(XName.Get("isSOAP", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("NotificationURLType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<NotificationURLType>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
