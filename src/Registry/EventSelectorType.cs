/*
 * Wraps an SDMX 2.1 registry XML element whose children are three repeatable kinds of event
 * selector: structural repository events, data registration events and metadata registration
 * events. Each kind is exposed as a typed list that is created lazily on first read and bound to
 * this element under that child's qualified name in the registry namespace. A static map from the
 * three names to their wrapper types is built once, when the class is first used. It is handed to
 * the LinqToXsd type manager through IXMetaData so that child elements become the right typed
 * objects.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
	public class EventSelectorType : XTypedElement, IXMetaData {
		/// <summary>
		/// Cached list for the StructuralRepositoryEvents children; it is null until the property
		/// is first read or given a non-null value, and assigning null resets it to null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<StructuralRepositoryEventsType> StructuralRepositoryEventsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<DataRegistrationEventsType> DataRegistrationEventsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<MetadataRegistrationEventsType> MetadataRegistrationEventsField;

		/// <summary>
		/// Shared by every instance; the static constructor fills it once and nothing changes it
		/// afterwards.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// Casting an XElement, as in (EventSelectorType)element, yields a typed view over that
		/// element through the shared type manager.
		/// </summary>
		public static explicit operator EventSelectorType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<EventSelectorType>(xe, LinqToXsdTypeManager.Instance);
		}

		static EventSelectorType()
		{
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
		}

		public EventSelectorType()
		{
		}

		public IList<StructuralRepositoryEventsType> StructuralRepositoryEvents {
			get {
				// The first read builds an empty list tied to this element and the child name, and
				// later reads return that same list.
				if ((StructuralRepositoryEventsField == null)) {
					StructuralRepositoryEventsField = new XTypedList<StructuralRepositoryEventsType>(this, LinqToXsdTypeManager.Instance, XName.Get("StructuralRepositoryEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
				}
				return StructuralRepositoryEventsField;
			}
			set {
				// Assigning null only drops the cached list; the next read then builds a new one
				// for the same name.
				if ((value == null)) {
					StructuralRepositoryEventsField = null;
				}
				else {
					// With no list yet, a new one is initialized from the given values; otherwise
					// the existing list keeps its identity and has its contents replaced by them.
					if ((StructuralRepositoryEventsField == null)) {
						StructuralRepositoryEventsField = XTypedList<StructuralRepositoryEventsType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("StructuralRepositoryEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
					}
					else {
						XTypedServices.SetList(StructuralRepositoryEventsField, value);
					}
				}
			}
		}

		/// <summary>
		/// Same lazy read and null, initialize or replace write pattern as
		/// StructuralRepositoryEvents, here for the DataRegistrationEvents children.
		/// </summary>
		public IList<DataRegistrationEventsType> DataRegistrationEvents {
			get {
				if ((DataRegistrationEventsField == null)) {
					DataRegistrationEventsField = new XTypedList<DataRegistrationEventsType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataRegistrationEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
				}
				return DataRegistrationEventsField;
			}
			set {
				if ((value == null)) {
					DataRegistrationEventsField = null;
				}
				else {
					if ((DataRegistrationEventsField == null)) {
						DataRegistrationEventsField = XTypedList<DataRegistrationEventsType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataRegistrationEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
					}
					else {
						XTypedServices.SetList(DataRegistrationEventsField, value);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the MetadataRegistrationEvents children.
		/// </summary>
		public IList<MetadataRegistrationEventsType> MetadataRegistrationEvents {
			get {
				if ((MetadataRegistrationEventsField == null)) {
					MetadataRegistrationEventsField = new XTypedList<MetadataRegistrationEventsType>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataRegistrationEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
				}
				return MetadataRegistrationEventsField;
			}
			set {
				if ((value == null)) {
					MetadataRegistrationEventsField = null;
				}
				else {
					if ((MetadataRegistrationEventsField == null)) {
						MetadataRegistrationEventsField = XTypedList<MetadataRegistrationEventsType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataRegistrationEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
					}
					else {
						XTypedServices.SetList(MetadataRegistrationEventsField, value);
					}
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("EventSelectorType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<EventSelectorType>(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("StructuralRepositoryEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(StructuralRepositoryEventsType));
			localElementDictionary.Add(XName.Get("DataRegistrationEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(DataRegistrationEventsType));
			localElementDictionary.Add(XName.Get("MetadataRegistrationEvents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(MetadataRegistrationEventsType));
		}

		/// <summary>
		/// Returns the library's default content model, so no child order is declared here, unlike
		/// the StartDate and EndDate sequence in ValidityPeriodType.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
