/*
 * Types a data structure request element with two optional boolean attributes, timeSeries and
 * processConstraints, on top of the common-namespace request class it extends. Reads parse the
 * attribute as xs:boolean and fall back to a static default of false when the attribute is absent;
 * writes store the value with the same datatype. The static constructor fills a map from three
 * common-namespace child element names to their reference classes. LocalElementsDictionary exposes
 * that map to the LinqToXsd runtime, together with the schema type name and the default content
 * model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
	using System;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
	
	
	#pragma warning disable 1591

	public class DataStructureRequestType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureRequestType, IXMetaData {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Default returned for timeSeries when the attribute is missing;
		/// XmlConvert.ToBoolean("false") parses the lexical xs:boolean form and gives false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool timeSeriesDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool processConstraintsDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
		
		public static explicit operator DataStructureRequestType(XElement xe) {
			return XTypedServices.ToXTypedElement<DataStructureRequestType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static DataStructureRequestType() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Initializes a new instance of the DataStructureRequestType class.
		/// </summary>
		public DataStructureRequestType() {
		}

		public bool timeSeries {
			get {
				// The attribute name has an empty namespace, so only an unqualified timeSeries
				// attribute is read; parsing follows the built-in xs:boolean datatype, whose
				// lexical forms are true, false, 1 and 0.
				return XTypedServices.ParseValue<bool>(this.Attribute(XName.Get("timeSeries", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, timeSeriesDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("timeSeries", ""), ((bool)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}

		public bool processConstraints {
			get {
				// Same pattern as timeSeries: an absent processConstraints attribute reads as the
				// static default false.
				return XTypedServices.ParseValue<bool>(this.Attribute(XName.Get("processConstraints", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, processConstraintsDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("processConstraints", ""), ((bool)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		#region IXMetaData Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("DataStructureRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<DataStructureRequestType>(this);
		}

		/// <summary>
		/// Keys are child element names in the common namespace; Dictionary.Add throws on a
		/// repeated key, so each name may appear only once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("ProvisionAgrement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType));
			localElementDictionary.Add(XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType));
			localElementDictionary.Add(XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureReferenceType));
		}

		/// <summary>
		/// No static sequence is built for this type, so the runtime receives the library's default
		/// content model.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
            
        #endregion
}

#pragma warning restore 1591
}
