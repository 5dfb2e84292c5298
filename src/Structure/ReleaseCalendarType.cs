/*
 * Wraps the SDMX release-calendar element as a LinqToXsd typed element with three string children:
 * Periodicity, Offset and Tolerance. Static tables built once per type describe the children for
 * the type manager: a name-to-type dictionary and an ordered sequence model. The properties read
 * and write the child text as xs:string through GetElement and SetElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{

	public class ReleaseCalendarType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

		/// <summary>
		/// Lists the three children as a sequence in the order Periodicity, Offset, Tolerance;
		/// GetContentModel reports this order for the type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Periodicity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Offset", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
					new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Tolerance", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});

		/// <summary>
		/// Converts through the shared LinqToXsdTypeManager instance, the same one returned by the
		/// TypeManager member.
		/// </summary>
		public static explicit operator ReleaseCalendarType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReleaseCalendarType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Both static field initializers run before this body, so the dictionary exists when it is
		/// filled.
		/// </summary>
		static ReleaseCalendarType()
		{
			BuildElementDictionary();
		}
		public ReleaseCalendarType() : 
				base()
		{
		}
		/// <summary>
		/// Parses the Periodicity child's text as xs:string; the value is not checked against any
		/// pattern here.
		/// </summary>
		public string Periodicity
		{
			get
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Periodicity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("Periodicity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Same string handling as Periodicity, for the Offset child.
		/// </summary>
		public string Offset
		{
			get
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Offset", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("Offset", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Same string handling as Periodicity, for the Tolerance child.
		/// </summary>
		public string Tolerance
		{
			get
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Tolerance", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("Tolerance", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Returns the shared static dictionary, so every instance sees the same three entries.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ReleaseCalendarType.localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("ReleaseCalendarType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return (Xml.Schema.Linq.SchemaOrigin.Fragment);
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Delegates to XTypedServices so the copy is typed as ReleaseCalendarType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// Registers each child as a plain string, matching the string parsing in the properties;
		/// adding a name twice would throw.
		/// </summary>
		private static void BuildElementDictionary()
		{
			ReleaseCalendarType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Periodicity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
			ReleaseCalendarType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Offset", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
			ReleaseCalendarType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Tolerance", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
		}
		/// <summary>
		/// Unlike ContentConstraintType, this returns a sequence model instead of the default one,
		/// so child order is declared for this type.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ReleaseCalendarType.contentModel;
		}
	}
}
