using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
	/// <summary>
	/// NestedIDType is the least restrictive form of an identifier: IDType parts joined by '.',
	/// as used for the ids of nested objects (agencies, hierarchical codes).
	/// </summary>
	public sealed class NestedIDType
	{
		NestedIDType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
			new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0,
				new string[] { @"[A-z0-9_@$\-]+(\.[A-z0-9_@$\-]+)*" }, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>
	/// IDType provides a type which is used for restricting the characters in codes and IDs
	/// throughout all SDMX-ML messages: A-z, a-z, @, 0-9, _, -, $. A '.' is not allowed.
	/// </summary>
	public sealed class IDType
	{
		IDType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
			new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0,
				new string[] { @"[A-z0-9_@$\-]+" }, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>
	/// NCNameIDType restricts IDType so that the id may be used as an XML name (a letter first,
	/// no '@' or '$'), as the ids of components in structure specific messages must be.
	/// </summary>
	public sealed class NCNameIDType
	{
		NCNameIDType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
			new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0,
				new string[] { @"[A-z][A-z0-9_\-]*" }, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>
	/// VersionType is used to communicate version information: numeric components separated by
	/// '.', such as 1.0 or 2.1.3.
	/// </summary>
	public sealed class VersionType
	{
		VersionType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
			new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0,
				new string[] { @"[0-9]+(\.[0-9]+)*" }, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>
	/// LateBoundVersionType is a version whose last component may be '*', or '*' alone, meaning
	/// the latest version (of that branch) of the object.
	/// </summary>
	public sealed class LateBoundVersionType
	{
		LateBoundVersionType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
			new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0,
				new string[] { @"[0-9]+(\.[0-9]+)*(\.\*)?|\*" }, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>
	/// VersionQueryType is the version of a query: a specific version (VersionType), the latest
	/// one (LateBoundVersionType) or any version ('%', WildCardValueType). A parsed value is a string.
	/// </summary>
	public sealed class VersionQueryType
	{
		VersionQueryType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType),
			null,
			new SimpleTypeValidator[] { VersionType.TypeDefinition, LateBoundVersionType.TypeDefinition, WildCardValueType.TypeDefinition });
	}
}
