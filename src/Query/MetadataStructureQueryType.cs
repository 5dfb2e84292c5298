/*
 * Typed wrapper for the MetadataStructureQueryType complex type of the version 2.1 query
 * namespace. All element content comes from StructuralMetadataQueryType, and this class only
 * supplies its own schema name, origin, type manager and content model to the LinqToXsd runtime.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CompilerServices;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
	public class MetadataStructureQueryType : StructuralMetadataQueryType, IXMetaData
	{
		/// <summary>
		/// Conversion goes through the shared type manager, so the result is built as a
		/// MetadataStructureQueryType.
		/// </summary>
		public static explicit operator MetadataStructureQueryType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<MetadataStructureQueryType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public MetadataStructureQueryType():base()
		{
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("MetadataStructureQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
		
		public override XTypedElement Clone()
		{
			// Names this concrete type, so the copy is a MetadataStructureQueryType.
			return XTypedServices.CloneXTypedElement<MetadataStructureQueryType>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
