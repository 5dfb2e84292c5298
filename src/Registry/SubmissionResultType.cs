/*
 * Wraps an XML element that holds a SubmittedStructure child followed by a StatusMessage child,
 * and exposes each child as a typed property that reads and writes through the XTypedElement base.
 * The static constructor fills a shared name-to-type map and builds a two-entry sequence content
 * model, once, before the type is first used. The explicit IXMetaData members hand that metadata,
 * the schema type name and the shared Message type manager to the LinqToXsd runtime. The explicit
 * cast from XElement and Clone both delegate to XTypedServices.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
	#pragma warning disable 1591
	/// Describes the SubmissionResultType complex type.
	#pragma warning restore 1591
	public class SubmissionResultType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		#pragma warning disable 1591
		/// <summary>
		/// Turns a raw XElement into this typed wrapper with the Message namespace's type manager
		/// singleton, the same instance the TypeManager member returns, so the cast and the
		/// metadata use one type lookup.
		/// </summary>
		public static explicit operator SubmissionResultType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubmissionResultType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		#pragma warning restore 1591
		
		#region ctor
		#pragma warning disable 1591
		/// <summary>
		/// C# runs the localElementDictionary field initializer before this body, so
		/// BuildElementDictionary adds to a dictionary that already exists; if a name were added
		/// twice, Add would throw and the type would fail to initialize.
		/// </summary>
		static SubmissionResultType()
		{
			BuildElementDictionary();
			// The array order, SubmittedStructure then StatusMessage, is the sequence that
			// GetContentModel returns.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
		}
		
		public SubmissionResultType()
		{
		}
		#pragma warning restore 1591
		#endregion
		
		#region Properties
		#pragma warning disable 1591
		public SubmittedStructureType SubmittedStructure
		{
			get
			{
				// The cast expects the child to be a SubmittedStructureType, the type registered
				// for this name in BuildElementDictionary; a change to one needs the same change
				// to the other.
				return (SubmittedStructureType)base.GetElement(global::System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
			}
		}
		public StatusMessageType StatusMessage
		{
			get
			{
				return (StatusMessageType)base.GetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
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
				// This is the qualified name of the schema type itself, which differs from the
				// child element names that the properties use.
				return global::System.Xml.Linq.XName.Get("SubmissionResultType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The copy is made by XTypedServices, and the result has the base XTypedElement type,
			// so callers cast it back to SubmissionResultType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubmissionResultType>(this);
		}
		#pragma warning restore 1591
		#endregion
		
		#region Helper methods
		#pragma warning disable 1591
		private static void BuildElementDictionary()
		{
			// The keys pair the child names used by the properties with their CLR types, and must
			// stay in step with the casts in the getters.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(SubmittedStructureType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(StatusMessageType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Shared by all instances, filled only by the static constructor, and read through the
		/// explicit LocalElementsDictionary member.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		#pragma warning restore 1591
		#endregion
	}
}
