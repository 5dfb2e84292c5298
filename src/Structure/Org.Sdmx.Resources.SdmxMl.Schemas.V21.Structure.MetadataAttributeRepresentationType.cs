/*
 * Wraps the SDMX 2.1 MetadataAttributeRepresentationType element as a typed LinqToXsd object
 * derived from RepresentationType, built by the constructor or by explicit XElement conversion
 * through the shared type manager. Unlike the other representation types here it does not override
 * AddNewTextFormatType, so RepresentationType's behaviour applies. Metadata is exposed only via
 * IXMetaData.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;



namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	public class MetadataAttributeRepresentationType : RepresentationType , Xml.Schema.Linq.IXMetaData
	{


		/// <summary>
		/// Converts an XElement into this wrapper with LinqToXsdTypeManager.Instance.
		/// </summary>
		public static explicit operator MetadataAttributeRepresentationType(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<MetadataAttributeRepresentationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public MetadataAttributeRepresentationType ()
		{
		}

		/// <summary>
		/// Qualified name in the SDMX 2.1 structure namespace for type lookup.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return XName.Get("MetadataAttributeRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// Clone keeps the concrete MetadataAttributeRepresentationType type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<MetadataAttributeRepresentationType>(this);
		}

		/// <summary>
		/// Library default content model; nothing type-specific is supplied.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel ()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
