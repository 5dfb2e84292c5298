/*
 * Wraps an XML element whose content is a run of repeated SubscriptionRequest children, and
 * presents them as an IList of SubscriptionRequestType. The list wrapper is created lazily on the
 * first get and cached in an instance field. The name-to-type map and the one-entry sequence
 * content model are static and built once by the static constructor. The explicit IXMetaData
 * members return that metadata and the shared Message type manager to the LinqToXsd runtime, and
 * the explicit cast from XElement and Clone go through XTypedServices.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
	#pragma warning disable 1591
	/// Describes the SubmitSubscriptionsRequestType complex type.
	#pragma warning restore 1591
	public class SubmitSubscriptionsRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		#pragma warning disable 1591
		/// <summary>
		/// Uses the same Message type manager singleton that the TypeManager member returns, so
		/// converted elements resolve their children the same way.
		/// </summary>
		public static explicit operator SubmitSubscriptionsRequestType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubmitSubscriptionsRequestType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		#pragma warning restore 1591
		
		#region ctor
		#pragma warning disable 1591
		/// <summary>
		/// Static field initializers run before this body, so the dictionary already exists when
		/// BuildElementDictionary adds to it.
		/// </summary>
		static SubmitSubscriptionsRequestType()
		{
			BuildElementDictionary();
			// The model lists only one entry, while the property exposes any number of
			// SubscriptionRequest children through a list.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubscriptionRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
		}
		
		public SubmitSubscriptionsRequestType()
		{
		}
		#pragma warning restore 1591
		#endregion
		
		#region Properties
		#pragma warning disable 1591
		/// <summary>
		/// The getter never returns null, because a missing wrapper is always created before the
		/// field is returned.
		/// </summary>
		public global::System.Collections.Generic.IList<SubscriptionRequestType> SubscriptionRequest
		{
			get
			{
				// On the first get, or the first get after null was assigned, a new XTypedList is
				// bound to this element and the SubscriptionRequest name; later gets return that
				// same cached wrapper.
				if ((this.SubscriptionRequestField == null))
				{
					this.SubscriptionRequestField = new global::Xml.Schema.Linq.XTypedList<SubscriptionRequestType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("SubscriptionRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
				}
				return this.SubscriptionRequestField;
			}
			set
			{
				// Assigning null only drops the cached wrapper; the next get builds a fresh one
				// over the same element and name.
				if ((value == null))
				{
					this.SubscriptionRequestField = null;
				}
				else
				{
					// With no wrapper yet, Initialize builds one from the supplied items;
					// otherwise SetList puts the items into the existing wrapper, so a list
					// obtained from an earlier get is still the object the field holds.
					if ((this.SubscriptionRequestField == null))
					{
						this.SubscriptionRequestField = global::Xml.Schema.Linq.XTypedList<SubscriptionRequestType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("SubscriptionRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
					}
					else
					{
						global::Xml.Schema.Linq.XTypedServices.SetList(((global::System.Collections.Generic.IList<SubscriptionRequestType>)(this.SubscriptionRequestField)), value);
					}
				}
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
				return global::System.Xml.Linq.XName.Get("SubmitSubscriptionsRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
		/// XTypedServices makes the copy, and the base return type means callers cast it back to
		/// SubmitSubscriptionsRequestType.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubmitSubscriptionsRequestType>(this);
		}
		#pragma warning restore 1591
		#endregion
		
		#region Helper methods
		#pragma warning disable 1591
		private static void BuildElementDictionary()
		{
			// This single entry matches the single name in the content model; a second Add with
			// the same key would throw during type initialization.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubscriptionRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(SubscriptionRequestType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Per-instance cache for the list property: null until the first get or a non-null set,
		/// and reset to null when null is assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<SubscriptionRequestType> SubscriptionRequestField;
		
		/// <summary>
		/// Static and shared by every instance; only the static constructor writes to it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		#pragma warning restore 1591
		#endregion
	}
}
