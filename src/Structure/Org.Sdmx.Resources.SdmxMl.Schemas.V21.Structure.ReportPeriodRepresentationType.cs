/*
 * Wraps the SDMX 2.1 ReportPeriodRepresentationType element as a typed LinqToXsd object derived
 * from RepresentationType. It is built by the constructor or by explicit XElement conversion
 * through the shared type manager. AddNewTextFormatType attaches a TimeTextFormatType, not a
 * TargetObjectTextFormatType subclass, and metadata is reachable only through IXMetaData.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;



namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	public class ReportPeriodRepresentationType : RepresentationType , Xml.Schema.Linq.IXMetaData
	{


		/// <summary>
		/// Converts an XElement into this wrapper using LinqToXsdTypeManager.Instance.
		/// </summary>
		public static explicit operator ReportPeriodRepresentationType(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<ReportPeriodRepresentationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public ReportPeriodRepresentationType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return XName.Get("ReportPeriodRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// Clone keeps the concrete ReportPeriodRepresentationType type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ReportPeriodRepresentationType>(this);
		}

		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel ()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

		/// <summary>
		/// Assigns a new TimeTextFormatType to TextFormat, replacing any earlier one, and returns
		/// that same instance.
		/// </summary>
		public override TextFormatType AddNewTextFormatType ()
		{
			return TextFormat = new TimeTextFormatType();
		}
	}
}
