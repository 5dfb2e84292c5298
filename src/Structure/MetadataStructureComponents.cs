/*
 * Wraps a MetadataStructureComponentsType content object as the typed MetadataStructureComponents
 * element. It exposes the content's metadata target and report structure lists as properties.
 * Every constructor, conversion and factory ends with one content instance stored in ContentField,
 * and both list properties forward their reads and writes to it. Assigning Untyped moves the
 * wrapper and the content onto one XElement. The IXMetaData members describe the element to the
 * LinqToXsd services: its name in the structure namespace, its origin as an element, the shared
 * type manager and the child-element map supplied by the content.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	public class MetadataStructureComponents : Grouping, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MetadataStructureComponentsType ContentField;


		public static explicit operator MetadataStructureComponents(XElement xe)
		{
			// Turns an XElement into this wrapper through the shared type manager, with
			// MetadataStructureComponentsType as content.
			return XTypedServices.ToXTypedElement<MetadataStructureComponents, MetadataStructureComponentsType>(xe, LinqToXsdTypeManager.Instance);
		}

		public MetadataStructureComponents()
			: base(true)
		{
			// Creates a fresh content object, so this instance shares no node with other elements.
			SetInnerType(new MetadataStructureComponentsType());
		}

		public MetadataStructureComponents(MetadataStructureComponentsType content)
			: base(true)
		{
			SetInnerType(content);
		}

		public override XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			set
			{
				base.Untyped = value;
				// The content must follow the wrapper onto the new element. Otherwise the list
				// properties would read from the old one.
				ContentField.Untyped = value;
			}
		}

		public MetadataStructureComponentsType Content
		{
			get
			{
				return ContentField;
			}
		}
		/// <summary>
		/// Gets the content's list of metadata targets or replaces it outright. A list assigned
		/// here becomes the content's list.
		/// </summary>
		public IList<MetadataTarget> MetadataTarget
		{
			get
			{
				return ContentField.MetadataTarget;
			}
			set
			{
				ContentField.MetadataTarget = value;
			}
		}
		/// <summary>
		/// Works like MetadataTarget, reading or replacing the report structure list held by the
		/// content.
		/// </summary>
		public IList<ReportStructure> ReportStructure
		{
			get
			{
				return ContentField.ReportStructure;
			}
			set
			{
				ContentField.ReportStructure = value;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Forwards to the content, so the element map reflects
				// MetadataStructureComponentsType.
				return ((IXMetaData)Content).LocalElementsDictionary;
			}
		}
		XTypedElement IXMetaData.Content
		{
			get
			{
				return this.Content;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("MetadataStructureComponents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Element; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}
		public static MetadataStructureComponents Load(string xmlFile)
		{
			return XTypedServices.Load<MetadataStructureComponents, MetadataStructureComponentsType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static MetadataStructureComponents Load(TextReader xmlFile)
		{
			return XTypedServices.Load<MetadataStructureComponents, MetadataStructureComponentsType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static MetadataStructureComponents Parse(string xml)
		{
			return XTypedServices.Parse<MetadataStructureComponents, MetadataStructureComponentsType>(xml, LinqToXsdTypeManager.Instance);
		}
		public override XTypedElement Clone()
		{
			// Returns an independent copy: the content is cloned and wrapped anew through the
			// content constructor.
			return new MetadataStructureComponents((MetadataStructureComponentsType)Content.Clone());
		}
		private void SetInnerType(MetadataStructureComponentsType ContentField)
		{
			// Rooted content is cloned, so a content object taken from another document stays in
			// place there. The clone, not the argument, is what the following calls see.
			this.ContentField = (MetadataStructureComponentsType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// Takes the stored field, which is the clone whenever a clone was made.
			SetSubstitutionMember(this.ContentField);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
