/*
 * Validator restricted to 17 time-related data type names, from ObservationalTimePeriod to
 * TimeRange.
 */
#pragma warning disable 1591
using System;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
	public sealed class TimeDataType
	{
		private TimeDataType()
		{
		}
		
		/// <summary>
		/// Applies an enumeration over an NMTOKEN base with collapsed white space. "GregorianYear"
		/// passes, while "Duration" and "Month" fail because this narrower list omits them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator
		(
			System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
			new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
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
				"TimeRange"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse)
		);
}
}
#pragma warning restore 1591
