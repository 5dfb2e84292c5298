/*
 * Typed wrapper for the MetadataflowQueryType complex type of the version 2.1 query namespace. Its
 * element content is inherited from StructuralMetadataQueryType, and the class only gives the
 * LinqToXsd runtime its own schema name, origin, type manager and content model.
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
	public class MetadataflowQueryType : StructuralMetadataQueryType, IXMetaData
	{
		/// <summary>
		/// Conversion goes through the shared type manager, so the result is built as a
		/// MetadataflowQueryType.
		/// </summary>
		public static explicit operator MetadataflowQueryType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<MetadataflowQueryType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public MetadataflowQueryType():base()
		{
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("MetadataflowQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
			// Names this concrete type, so the copy is a MetadataflowQueryType.
			return XTypedServices.CloneXTypedElement<MetadataflowQueryType>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
