/*
 * Wraps the SDMX 2.1 KeyDescriptorValuesRepresentationType element as a typed LinqToXsd object
 * derived from RepresentationType. Instances come from the constructor or an explicit XElement
 * conversion through the shared type manager. AddNewTextFormatType pins the text format to
 * KeyDescriptorValuesTextFormatType, and schema metadata is reachable only through IXMetaData.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;



namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	public class KeyDescriptorValuesRepresentationType : RepresentationType , Xml.Schema.Linq.IXMetaData
	{


		/// <summary>
		/// Converts an XElement into this wrapper via LinqToXsdTypeManager.Instance.
		/// </summary>
		public static explicit operator KeyDescriptorValuesRepresentationType(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<KeyDescriptorValuesRepresentationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public KeyDescriptorValuesRepresentationType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return XName.Get("KeyDescriptorValuesRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// Clone keeps the concrete KeyDescriptorValuesRepresentationType type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<KeyDescriptorValuesRepresentationType>(this);
		}

		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel ()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

		/// <summary>
		/// Replaces TextFormat with a new KeyDescriptorValuesTextFormatType and returns that same
		/// object, so caller and property share one instance.
		/// </summary>
		public override TextFormatType AddNewTextFormatType ()
		{
			return TextFormat = new KeyDescriptorValuesTextFormatType();
		}
	}
}
