/*
 * Declares three LinqToXsd typed wrappers for SDMX 2.1 constraint elements in the structure
 * namespace: a concrete attachment constraint, an abstract content-constraint base, and a concrete
 * content constraint derived from that base. Each one converts explicitly from an XElement through
 * the shared LinqToXsdTypeManager instance. Each reports its schema name, fragment origin and type
 * manager through explicit IXMetaData members. The content constraint also gives typed access to
 * its ReleaseCalendar and ReferencePeriod children and to an unqualified type attribute. Its
 * static table maps child element names to wrapper types and is filled once by its static
 * constructor.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{

	/// <summary>
	/// Adds no elements or attributes of its own to ConstraintType; only its schema name, metadata
	/// and Clone differ from the base.
	/// </summary>
	public class AttachmentConstraintType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintType, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Converts the element through the shared type manager, so the element and this class must
		/// agree on the same manager instance.
		/// </summary>
		public static explicit operator AttachmentConstraintType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentConstraintType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		public AttachmentConstraintType() : 
				base()
		{
		}
		/// <summary>
		/// The qualified name returned here must match the complex type name in the structure
		/// schema for the type manager to bind elements to this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("AttachmentConstraintType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
			}
		}
		/// <summary>
		/// Fragment origin marks this as a type defined inside the schema rather than a global
		/// element.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return (Xml.Schema.Linq.SchemaOrigin.Fragment);
			}
		}
		/// <summary>
		/// Returns the same singleton that the explicit conversion uses, so metadata lookups and
		/// conversions resolve through one registry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Delegates copying to XTypedServices, so the copy keeps this runtime type rather than the
		/// base type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// Returns the default content model, so no child order is declared at this level.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}


	// Abstract class representing base type ContentConstraintBaseType

	public abstract class ContentConstraintBaseType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintType, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Because the class is abstract, this uses the untyped conversion and casts its result; an
		/// element mapped to a type not derived from this class fails the cast.
		/// </summary>
		public static explicit operator ContentConstraintBaseType(System.Xml.Linq.XElement xe)
		{
			return (ContentConstraintBaseType)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		public ContentConstraintBaseType() : 
				base()
		{
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("ContentConstraintBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// Concrete content constraint; instances come from the public constructor or the explicit
	/// conversion below.
	/// </summary>
	public class ContentConstraintType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ContentConstraintBaseType, Xml.Schema.Linq.IXMetaData
	{

		/// <summary>
		/// Fallback for the type attribute, used by the getter when the attribute is absent.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static string typeDefaultValue = "Actual";

		/// <summary>
		/// Shared by every instance and filled only once, by the static constructor; it is never
		/// cleared.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

		public static explicit operator ContentConstraintType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContentConstraintType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Field initializers run before this body, so localElementDictionary already exists when
		/// BuildElementDictionary adds to it.
		/// </summary>
		static ContentConstraintType()
		{
			BuildElementDictionary();
		}
		public ContentConstraintType() : 
				base()
		{
		}
		/// <summary>
		/// Reads or replaces the ReleaseCalendar child in the structure namespace; the getter casts
		/// whatever wrapper GetElement returns to ReleaseCalendarType.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReleaseCalendarType ReleaseCalendar
		{
			get
			{
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReleaseCalendarType)(base.GetElement(System.Xml.Linq.XName.Get("ReleaseCalendar", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("ReleaseCalendar", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
			}
		}
		/// <summary>
		/// The element lives in the structure namespace, but its wrapper type comes from the Common
		/// namespace, matching the entry in the element dictionary.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferencePeriodType ReferencePeriod
		{
			get
			{
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferencePeriodType)(base.GetElement(System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
			}
			set
			{
				base.SetElement(System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
			}
		}
		/// <summary>
		/// The attribute name has an empty namespace, so it is matched as an unqualified attribute
		/// on the element.
		/// </summary>
		public string type
		{
			get
			{
				// If the element has no type attribute, this returns "Actual" from
				// typeDefaultValue instead of null.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("type", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ContentConstraintType.typeDefaultValue);
			}
			set
			{
				// Writes the value as an xs:string; no allowed-value check is done here.
				base.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ContentConstraintType.localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("ContentConstraintType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// Maps each child element name this type may hold, including names that have no property
		/// in this class, to the wrapper type used for it.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a repeated key, so each qualified name may appear only once
			// in this list.
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
			// Annotations, Name and Description above use the common namespace, while these
			// entries use the structure namespace; a name must carry the namespace it has in the
			// XML to match.
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ConstraintAttachment", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ContentConstraintAttachmentType));
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataKeySetType));
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataKeySetType));
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("CubeRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionType));
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataTargetRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionType));
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReleaseCalendar", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReleaseCalendarType));
			ContentConstraintType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferencePeriodType));
		}
		/// <summary>
		/// Returns the default content model, so this type declares no child sequence here even
		/// though its dictionary lists ten child names.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
