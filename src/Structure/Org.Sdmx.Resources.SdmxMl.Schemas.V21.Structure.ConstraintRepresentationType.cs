/*
 * Gives the SDMX 2.1 structure type ConstraintRepresentationType a typed LinqToXsd wrapper over an
 * XElement, built from the parameterless constructor or an explicit conversion. Its schema
 * metadata is visible only through IXMetaData and points at the shared LinqToXsdTypeManager, and
 * AddNewTextFormatType always pairs it with a ConstraintTextFormatType.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;



namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	public class ConstraintRepresentationType : RepresentationType , Xml.Schema.Linq.IXMetaData
	{


		/// <summary>
		/// Wraps an existing XElement as this class through the same type manager that TypeManager
		/// reports.
		/// </summary>
		public static explicit operator ConstraintRepresentationType(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<ConstraintRepresentationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public ConstraintRepresentationType ()
		{
		}

		/// <summary>
		/// These explicit IXMetaData members are hidden from debugger views and reachable only
		/// through the interface.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return XName.Get("ConstraintRepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ConstraintRepresentationType>(this);
		}

		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel ()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

		/// <summary>
		/// The assignment's value is the new object, so the caller gets exactly what TextFormat now
		/// holds; any earlier text format is replaced.
		/// </summary>
		public override TextFormatType AddNewTextFormatType ()
		{
			return TextFormat = new ConstraintTextFormatType();
		}
	}
}
