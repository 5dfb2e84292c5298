/*
 * Validator for a string type admitting exactly two values, AllDimensions and TIME_PERIOD.
 */
#pragma warning disable 1591
using System;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
	public sealed class ObsDimensionsCodeType
	{
		private ObsDimensionsCodeType()
		{
		}
		
		/// <summary>
		/// The base is xs:string with Preserve white space, so unlike the NMTOKEN types here no
		/// trimming occurs and " TIME_PERIOD" with a leading space is rejected.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator
		(
			System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
			new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
				"AllDimensions",
				"TIME_PERIOD"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve)
		);
}
}
#pragma warning restore 1591
