/*
 * Wraps the SDMX 2.1 DataSetRepresentationType element as a typed LinqToXsd object derived from
 * RepresentationType. Instances come from the constructor or an explicit XElement conversion
 * through the shared type manager. AddNewTextFormatType fixes the text format subtype to
 * DataSetTextFormatType, and schema metadata is reachable only through IXMetaData.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;



namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	public class DataSetRepresentationType : RepresentationType , Xml.Schema.Linq.IXMetaData
	{


		/// <summary>
		/// Converts an XElement into this typed wrapper using LinqToXsdTypeManager.Instance.
		/// </summary>
		public static explicit operator DataSetRepresentationType(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<DataSetRepresentationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public DataSetRepresentationType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return XName.Get("DataSetRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// Clone keeps the concrete DataSetRepresentationType type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<DataSetRepresentationType>(this);
		}

		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel ()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

		/// <summary>
		/// Sets TextFormat to a fresh DataSetTextFormatType and returns that same object, replacing
		/// any existing one.
		/// </summary>
		public override TextFormatType AddNewTextFormatType ()
		{
			return TextFormat = new DataSetTextFormatType();
		}
	}
}
