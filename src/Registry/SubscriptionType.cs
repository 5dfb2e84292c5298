/*
 * Wraps an XML element that describes a subscription as a sequence of seven named children in the
 * registry namespace. Complex children are read and written as typed elements through GetElement
 * and SetElement. Simple children are parsed and written with built-in XML datatypes, and one of
 * them is validated against a Common type on write. The two repeatable notification children are
 * exposed as lazily created XTypedList wrappers cached in instance fields. The static constructor
 * builds the name-to-type map and the seven-entry sequence model once, and the explicit IXMetaData
 * members return them with the shared Message type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
	#pragma warning disable 1591
	/// Describes the SubscriptionType complex type.
	#pragma warning restore 1591
	public class SubscriptionType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		#pragma warning disable 1591
		/// <summary>
		/// Conversion uses the shared Message type manager, the same instance that the TypeManager
		/// member returns.
		/// </summary>
		public static explicit operator SubscriptionType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubscriptionType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		#pragma warning restore 1591
		
		#region ctor
		#pragma warning disable 1591
		/// <summary>
		/// Static field initializers run first, so BuildElementDictionary fills an existing
		/// dictionary; a duplicate name there would make Add throw and the type fail to initialize.
		/// </summary>
		static SubscriptionType()
		{
			BuildElementDictionary();
			// The entries run Organisation, RegistryURN, NotificationMailTo, NotificationHTTP,
			// SubscriberAssignedID, ValidityPeriod, EventSelector; this is the sequence
			// GetContentModel returns, and each name is also registered in BuildElementDictionary.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RegistryURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EventSelector", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
		}
		
		public SubscriptionType()
		{
		}
		#pragma warning restore 1591
		#endregion
		
		#region Properties
		#pragma warning disable 1591
		/// <summary>
		/// The property type comes from the Common namespace, although the element name itself is
		/// in the registry namespace.
		/// </summary>
		public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationReferenceType Organisation
		{
			get
			{
				return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationReferenceType)base.GetElement(global::System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
			}
		}
		/// <summary>
		/// A simple-typed child: its text is parsed as xs:anyURI into a System.Uri on get, and
		/// written with the same datatype on set, not stored as a generated element class.
		/// </summary>
		public global::System.Uri RegistryURN
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("RegistryURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("RegistryURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}
		/// <summary>
		/// The getter never returns null: the first get, or the first get after null was assigned,
		/// binds a new XTypedList to this element and the NotificationMailTo name.
		/// </summary>
		public global::System.Collections.Generic.IList<NotificationURLType> NotificationMailTo
		{
			get
			{
				if ((this.NotificationMailToField == null))
				{
					this.NotificationMailToField = new global::Xml.Schema.Linq.XTypedList<NotificationURLType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
				}
				return this.NotificationMailToField;
			}
			set
			{
				// Null drops only the cached wrapper; the next get rebuilds one over the same
				// element and name.
				if ((value == null))
				{
					this.NotificationMailToField = null;
				}
				else
				{
					// Initialize builds a wrapper from value when none exists; otherwise SetList
					// fills the existing wrapper, so lists obtained from earlier gets are still
					// the field's object.
					if ((this.NotificationMailToField == null))
					{
						this.NotificationMailToField = global::Xml.Schema.Linq.XTypedList<NotificationURLType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
					}
					else
					{
						global::Xml.Schema.Linq.XTypedServices.SetList(((global::System.Collections.Generic.IList<NotificationURLType>)(this.NotificationMailToField)), value);
					}
				}
			}
		}
		/// <summary>
		/// Same item type as NotificationMailTo, but a different element name and its own backing
		/// field, so the two lists cover separate children.
		/// </summary>
		public global::System.Collections.Generic.IList<NotificationURLType> NotificationHTTP
		{
			get
			{
				// Created lazily on first access and cached, in the same way as the
				// NotificationMailTo list.
				if ((this.NotificationHTTPField == null))
				{
					this.NotificationHTTPField = new global::Xml.Schema.Linq.XTypedList<NotificationURLType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
				}
				return this.NotificationHTTPField;
			}
			set
			{
				// Assigning null resets only this list's cache and leaves NotificationMailToField
				// untouched.
				if ((value == null))
				{
					this.NotificationHTTPField = null;
				}
				else
				{
					if ((this.NotificationHTTPField == null))
					{
						this.NotificationHTTPField = global::Xml.Schema.Linq.XTypedList<NotificationURLType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
					}
					else
					{
						global::Xml.Schema.Linq.XTypedServices.SetList(((global::System.Collections.Generic.IList<NotificationURLType>)(this.NotificationHTTPField)), value);
					}
				}
			}
		}
		/// <summary>
		/// Reading parses the text with the built-in xs:string datatype; writing goes through
		/// SetElementWithValidation against the Common IDType definition, so the ID check runs on
		/// set and not on get.
		/// </summary>
		public string SubscriberAssignedID
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, "SubscriberAssignedID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IDType.TypeDefinition);
			}
		}
		/// <summary>
		/// Like Organisation and EventSelector, this is a complex child, cast to the type
		/// registered for its name in BuildElementDictionary.
		/// </summary>
		public ValidityPeriodType ValidityPeriod
		{
			get
			{
				return (ValidityPeriodType)base.GetElement(global::System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
			}
		}
		public EventSelectorType EventSelector
		{
			get
			{
				return (EventSelectorType)base.GetElement(global::System.Xml.Linq.XName.Get("EventSelector", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("EventSelector", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
			}
		}
		#pragma warning restore 1591
		#endregion
		#pragma warning disable 1591
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return global::System.Xml.Linq.XName.Get("SubscriptionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
			}
		}
		#pragma warning restore 1591
		
		#region Clone()
		#pragma warning disable 1591
		/// <summary>
		/// XTypedServices makes the copy, and callers cast the XTypedElement result back to
		/// SubscriptionType.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubscriptionType>(this);
		}
		#pragma warning restore 1591
		#endregion
		
		#region Helper methods
		#pragma warning disable 1591
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationReferenceType));
			// Simple children map to CLR types, Uri here and string for SubscriberAssignedID, not
			// to generated element classes.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RegistryURN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::System.Uri));
			// Both notification names map to the same NotificationURLType; the keys differ, so Add
			// accepts both, while repeating either name would throw.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(NotificationURLType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(NotificationURLType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(ValidityPeriodType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EventSelector", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(EventSelectorType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Per-instance cache for NotificationMailTo: null until the first get or a non-null set,
		/// and reset by assigning null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<NotificationURLType> NotificationMailToField;
		
		/// <summary>
		/// A separate cache for NotificationHTTP, independent of the NotificationMailTo field.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<NotificationURLType> NotificationHTTPField;
		
		/// <summary>
		/// Static and shared by every instance; written only by the static constructor and read
		/// through LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		#pragma warning restore 1591
		#endregion
	}
}
