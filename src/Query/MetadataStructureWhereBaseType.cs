/*
 * Abstract typed wrapper for the MetadataStructureWhereBaseType complex type of the version 2.1
 * query namespace. It adds no elements to StructureWhereType and only reports its schema name,
 * origin, type manager and content model to the LinqToXsd runtime.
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
	public abstract class MetadataStructureWhereBaseType : StructureWhereType, IXMetaData
	{
		/// <summary>
		/// Because this class is abstract, the non-generic ToXTypedElement picks the concrete
		/// wrapper type and the result is cast here; the cast fails if that wrapper does not derive
		/// from this class.
		/// </summary>
		public static explicit operator MetadataStructureWhereBaseType(XElement xe)
		{
			return ((MetadataStructureWhereBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
		}
		
		public MetadataStructureWhereBaseType():base()
		{
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("MetadataStructureWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
