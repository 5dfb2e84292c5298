/*
 * Provides two abstract typed views over SDMX 2.1 query XML: one for conditions on a whole item
 * scheme and one for conditions on a single item. Each class exposes its child elements as typed
 * properties built on the Xml.Schema.Linq runtime. Each also has a repeating ItemWhere list that
 * matches the head name and five substitute element names. A static constructor fills a per-class
 * map from element name to CLR type before first use. The explicit IXMetaData members hand that
 * map, the schema type name and the shared type manager to the runtime. Because ItemWhereType
 * holds its own ItemWhere list, item conditions can nest into a tree.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
	using Xml.Schema.Linq;
	#region ItemSchemeWhereType
	public abstract class ItemSchemeWhereType : MaintainableWhereType, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Runs once per type, before the first instance or static member is used. The field
		/// initializer for localElementDictionary runs before this body, so the dictionary already
		/// exists when BuildElementDictionary adds to it.
		/// </summary>
		static ItemSchemeWhereType()
		{
			BuildElementDictionary();
		}

		/// <summary>
		/// The class is abstract, so this constructor only runs as part of creating a derived
		/// class.
		/// </summary>
		public ItemSchemeWhereType()
		{
		}
		/// <summary>
		/// Lets callers write (ItemSchemeWhereType)element, producing a typed wrapper through the
		/// same shared type manager that the properties below use.
		/// </summary>
		public static explicit operator ItemSchemeWhereType(global::System.Xml.Linq.XElement xe)
		{
			return xe.ToXTypedElement<ItemSchemeWhereType>(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		#region Attributes
		#endregion

		#region Elements
		/// <summary>
		/// The getter creates the list on first access and caches it in ItemWhereField, so it never
		/// returns null. The list matches children named ItemWhere, CategoryWhere, CodeWhere,
		/// ConceptWhere, OrganisationWhere or ReportingCategoryWhere. Any of these six names
		/// therefore appears as an ItemWhere entry.
		/// </summary>
		public global::System.Collections.Generic.IList<ItemWhere> ItemWhere
		{
			get
			{
				if ((object)this.ItemWhereField == null)
				{
					this.ItemWhereField = new Xml.Schema.Linq.XTypedSubstitutedList<ItemWhere>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ItemWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("CategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("CodeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("ConceptWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("OrganisationWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("ReportingCategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
				}
				return this.ItemWhereField;
			}
			set
			{
				// Assigning null clears only the cached list object; the next get builds a new
				// list over the same element.
				if (value == null)
				{
					this.ItemWhereField = null;
				}
				else
				{
					// With no cached list, Initialize builds one from the supplied values. It uses
					// the same six names as the getter, so both paths treat the same children as
					// list entries.
					if ((object)this.ItemWhereField == null)
					{
						this.ItemWhereField = Xml.Schema.Linq.XTypedSubstitutedList<ItemWhere>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ItemWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("CategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("CodeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("ConceptWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("OrganisationWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("ReportingCategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
					}
					else
					{
						// With a list already cached, SetList replaces its contents with the
						// supplied values and keeps the same list object.
						global::Xml.Schema.Linq.XTypedServices.SetList<ItemWhere>(this.ItemWhereField, value);
					}
				}
			}
		}
		#endregion

		#region Wildcards
		#endregion

		#region IXMetaData Members
		/// <summary>
		/// Returns the static map, so every instance of this class shares one dictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// This is the XSD complex type name in the query namespace, not the name of any element
		/// that uses the type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return global::System.Xml.Linq.XName.Get("ItemSchemeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
		}

		/// <summary>
		/// This is the same singleton passed to the conversion operator and to the ItemWhere list,
		/// so all typed lookups for this class go through one manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
		}
		#endregion

		/// <summary>
		/// Lists both the inherited children (annotation, URN, ID, name, description, version and
		/// agency fields) and ItemWhere, so the map covers the full content of the type: 11 names
		/// in all. Dictionary.Add throws on a repeated key, so each name may appear only once here.
		/// Name and Description share QueryTextType, and VersionTo and VersionFrom share
		/// TimeRangeValueType.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AnnotationWhereType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::System.Uri));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryIDType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryTextType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryTextType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryNestedIDType));
			// Only the head name ItemWhere is mapped here; the five substitute names are handled
			// by the list property, not by this dictionary.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ItemWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemWhere));
		}

		// local element dictionary
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary =
			new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();


		// element backing fields
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedSubstitutedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemWhere> ItemWhereField;

		/// <summary>
		/// Returns the library's default content model rather than a type-specific one.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

	}
	#endregion

	#region ItemWhereType
	/// <summary>
	/// Models a condition on one item of a scheme. It adds a Parent reference and a nested
	/// ItemWhere list to the name-level conditions it inherits.
	/// </summary>
	public abstract class ItemWhereType : NameableWhereType, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Same static setup as the scheme class, but it fills this class's own separate
		/// localElementDictionary.
		/// </summary>
		static ItemWhereType()
		{
			BuildElementDictionary();
		}

		public ItemWhereType()
		{
		}
		/// <summary>
		/// Same conversion pattern as the scheme class, typed to ItemWhereType.
		/// </summary>
		public static explicit operator ItemWhereType(global::System.Xml.Linq.XElement xe)
		{
			return xe.ToXTypedElement<ItemWhereType>(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		#region Attributes
		#endregion

		#region Elements
		/// <summary>
		/// Reads and writes the single child named Parent in the query namespace, typed as a local
		/// item reference from the Common namespace.
		/// </summary>
		public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType Parent
		{
			get
			{
				return GetElement<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType>(global::System.Xml.Linq.XName.Get("Parent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
			}
			set
			{
				// The value is cast to XTypedElement because SetElement takes the untyped base;
				// the element name must match the one in the getter and the map.
				SetElement(global::System.Xml.Linq.XName.Get("Parent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), (Xml.Schema.Linq.XTypedElement)(value));
			}
		}
		/// <summary>
		/// Same lazy, cached six-name list as in ItemSchemeWhereType. Each entry can carry its own
		/// ItemWhere list, so conditions on child items nest to any depth.
		/// </summary>
		public global::System.Collections.Generic.IList<ItemWhere> ItemWhere
		{
			get
			{
				if ((object)this.ItemWhereField == null)
				{
					this.ItemWhereField = new Xml.Schema.Linq.XTypedSubstitutedList<ItemWhere>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ItemWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("CategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("CodeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("ConceptWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("OrganisationWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("ReportingCategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
				}
				return this.ItemWhereField;
			}
			set
			{
				// As in the scheme class, null drops only the cached list and a later get rebuilds
				// it.
				if (value == null)
				{
					this.ItemWhereField = null;
				}
				else
				{
					if ((object)this.ItemWhereField == null)
					{
						// The name list must stay identical to the getter's, or items added
						// through one path would not be seen through the other.
						this.ItemWhereField = Xml.Schema.Linq.XTypedSubstitutedList<ItemWhere>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ItemWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("CategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("CodeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("ConceptWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("OrganisationWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), global::System.Xml.Linq.XName.Get("ReportingCategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
					}
					else
					{
						// Reuses the cached list and swaps in the new values.
						global::Xml.Schema.Linq.XTypedServices.SetList<ItemWhere>(this.ItemWhereField, value);
					}
				}
			}
		}
		#endregion

		#region Wildcards
		#endregion

		#region IXMetaData Members
		/// <summary>
		/// Returns this class's static map, separate from the one in ItemSchemeWhereType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Names the ItemWhereType complex type in the query namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return global::System.Xml.Linq.XName.Get("ItemWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
		}

		/// <summary>
		/// Shares the Message namespace type manager with the rest of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
		}
		#endregion

		/// <summary>
		/// Holds 7 names: the five inherited name-level children plus Parent and ItemWhere. Unlike
		/// the scheme map, it has no Version or AgencyID entries, since this class derives from
		/// NameableWhereType rather than MaintainableWhereType.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AnnotationWhereType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::System.Uri));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryIDType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryTextType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryTextType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ItemWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemWhere));
		}

		// local element dictionary
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary =
			new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();


		// element backing fields
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedSubstitutedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemWhere> ItemWhereField;

		/// <summary>
		/// Returns the library's default content model, as the scheme class does.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

	}
	#endregion
}
