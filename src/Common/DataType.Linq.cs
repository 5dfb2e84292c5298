/*
 * Validator for a simple type accepting 44 names. These are the same 40 as BasicComponentDataType
 * plus KeyValues, IdentifiableReference, DataSetReference and AttachmentConstraintReference. The
 * private constructor blocks instances, leaving the static TypeDefinition as the member to use.
 */
#pragma warning disable 1591
using System;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
	public sealed class DataType
	{
		private DataType()
		{
		}
		
		/// <summary>
		/// An NMTOKEN base narrowed by an enumeration facet under Collapse white space. "
		/// KeyValues" is trimmed to "KeyValues" and accepted, while "Keyvalues" fails on case.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator
		(
			System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
			new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
				"String",
				"Alpha",
				"AlphaNumeric",
				"Numeric",
				"BigInteger",
				"Integer",
				"Long",
				"Short",
				"Decimal",
				"Float",
				"Double",
				"Boolean",
				"URI",
				"Count",
				"InclusiveValueRange",
				"ExclusiveValueRange",
				"Incremental",
				"ObservationalTimePeriod",
				"StandardTimePeriod",
				"BasicTimePeriod",
				"GregorianTimePeriod",
				"GregorianYear",
				"GregorianYearMonth",
				"GregorianDay",
				"ReportingTimePeriod",
				"ReportingYear",
				"ReportingSemester",
				"ReportingTrimester",
				"ReportingQuarter",
				"ReportingMonth",
				"ReportingWeek",
				"ReportingDay",
				"DateTime",
				"TimeRange",
				"Month",
				"MonthDay",
				"Day",
				"Time",
				"Duration",
				"XHTML",
				"KeyValues",
				"IdentifiableReference",
				"DataSetReference",
				"AttachmentConstraintReference"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse)
		);
}
}
#pragma warning restore 1591
