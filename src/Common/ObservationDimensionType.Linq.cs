/*
 * Validator for a union type: a value is accepted when any member validator accepts it.
 */
#pragma warning disable 1591
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
	public sealed class ObservationDimensionType
	{
		private ObservationDimensionType()
		{
		}
		
		/// <summary>
		/// The members are NCNameIDType and ObsDimensionsCodeType. "AllDimensions" and
		/// "TIME_PERIOD" pass through the second; other values depend on the first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator
		(
			System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType),
			null,
			new SimpleTypeValidator[]
			{
				NCNameIDType.TypeDefinition,
				ObsDimensionsCodeType.TypeDefinition
			}
		);
}
}
#pragma warning restore 1591
