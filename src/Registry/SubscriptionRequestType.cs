/*
 * Wraps an XML element that holds one Subscription child plus an unqualified action attribute
 * typed as an XML NMTOKEN. The Subscription property reads and writes the child through the
 * XTypedElement base. The action property parses and sets the attribute with the built-in NMTOKEN
 * datatype. A one-entry name-to-type map and sequence model are built in the static constructor
 * and returned through explicit IXMetaData members, together with the shared Message type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
	#pragma warning disable 1591
	/// Describes the SubscriptionRequestType complex type.
	#pragma warning restore 1591
	public class SubscriptionRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		#pragma warning disable 1591
		/// <summary>
		/// Conversion uses the Message type manager singleton, the same one that the TypeManager
		/// member exposes.
		/// </summary>
		public static explicit operator SubscriptionRequestType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubscriptionRequestType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		#pragma warning restore 1591
		
		#region ctor
		#pragma warning disable 1591
		/// <summary>
		/// The dictionary field initializer runs before this body, so the Add in
		/// BuildElementDictionary has a dictionary to fill.
		/// </summary>
		static SubscriptionRequestType()
		{
			BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Subscription", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
		}
		
		public SubscriptionRequestType()
		{
		}
		#pragma warning restore 1591
		#endregion
		
		#region Properties
		#pragma warning disable 1591
		public SubscriptionType Subscription
		{
			get
			{
				// The cast to SubscriptionType matches the type registered for the Subscription
				// name in BuildElementDictionary.
				return (SubscriptionType)base.GetElement(global::System.Xml.Linq.XName.Get("Subscription", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("Subscription", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
			}
		}
		/// <summary>
		/// The attribute name has an empty namespace, so only an unprefixed action attribute
		/// matches, while the child elements are in the registry namespace.
		/// </summary>
		public string action
		{
			get
			{
				// The built-in NMTOKEN datatype is passed to ParseValue, so the attribute text is
				// read as that XML type before it is returned as a string.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("action", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				// The setter uses the same NMTOKEN datatype as the getter; a value with a space in
				// it, such as "a b", is not an NMTOKEN.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("action", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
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
				return global::System.Xml.Linq.XName.Get("SubscriptionRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
		/// The copy comes back typed as XTypedElement, so callers cast it to
		/// SubscriptionRequestType.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubscriptionRequestType>(this);
		}
		#pragma warning restore 1591
		#endregion
		
		#region Helper methods
		#pragma warning disable 1591
		private static void BuildElementDictionary()
		{
			// Only the child element is registered here, because this map covers local elements
			// and not the action attribute.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Subscription", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(SubscriptionType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Static, shared by all instances, and filled once by the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		#pragma warning restore 1591
		#endregion
	}
}
