/*
 * Wraps an SDMX 2.1 registry element that holds a validity period as two xs:date children,
 * StartDate followed by EndDate. Each date property reads or writes its child element on the
 * underlying XML and converts it with the built-in xs:date datatype. The static constructor
 * records both child names as DateTime in the local element map and declares a sequence content
 * model with StartDate first. Both the map and the model are served through IXMetaData to the
 * LinqToXsd type manager.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
	public class ValidityPeriodType : XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// Shared sequence model declaring StartDate before EndDate; it is built once in the static
		/// constructor and returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private ContentModelEntity contentModel;

		public static explicit operator ValidityPeriodType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ValidityPeriodType>(xe, LinqToXsdTypeManager.Instance);
		}

		static ValidityPeriodType()
		{
			// The dictionary is created before it is filled, and the content model is set after
			// that; all of this runs once, before any instance or static member is used.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("StartDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")),
				new NamedContentModelEntity(XName.Get("EndDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))
			);
		}

		public ValidityPeriodType()
		{
		}

		public DateTime StartDate {
			// Reads the StartDate child and converts its text with the xs:date datatype; the
			// setter writes the child by name with the same datatype.
			get { return XTypedServices.ParseValue<DateTime>(base.GetElement(XName.Get("StartDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
			set { base.SetElement(XName.Get("StartDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
		}

		public DateTime EndDate {
			// Works the same way as StartDate, on the EndDate child.
			get { return XTypedServices.ParseValue<DateTime>(base.GetElement(XName.Get("EndDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
			set { base.SetElement(XName.Get("EndDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("ValidityPeriodType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"); }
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
			return XTypedServices.CloneXTypedElement<ValidityPeriodType>(this);
		}

		private static void BuildElementDictionary()
		{
			// Both children are simple-typed, so the map points them to DateTime rather than to a
			// wrapper class.
			localElementDictionary.Add(XName.Get("StartDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(DateTime));
			localElementDictionary.Add(XName.Get("EndDate", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(DateTime));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
