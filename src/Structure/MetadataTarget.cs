/*
 * Wraps a MetadataTargetType content object as the typed MetadataTarget element. It exposes the
 * content's five kinds of target list: key descriptor values, data set, constraint content, report
 * period and identifiable object. All constructors, the XElement conversion, Load and Parse end
 * with one content instance in ContentField, and every list property reads and replaces lists on
 * that instance. Setting Untyped rebinds both wrapper and content to one XElement. The explicit
 * IXMetaData members supply the element name, origin, type manager and child-element map that the
 * LinqToXsd services rely on.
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
	public class MetadataTarget : ComponentList, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MetadataTargetType ContentField;


		public static explicit operator MetadataTarget(XElement xe)
		{
			// Converts an XElement into the typed wrapper through the shared type manager, using
			// MetadataTargetType content.
			return XTypedServices.ToXTypedElement<MetadataTarget, MetadataTargetType>(xe, LinqToXsdTypeManager.Instance);
		}

		public MetadataTarget()
			: base(true)
		{
			// Starts with a new content object held only by this wrapper.
			SetInnerType(new MetadataTargetType());
		}

		public MetadataTarget(MetadataTargetType content)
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
				// Both the wrapper and its content must point at the new element. Dropping this
				// line would leave all five target lists reading stale data.
				ContentField.Untyped = value;
			}
		}

		public MetadataTargetType Content
		{
			get
			{
				return ContentField;
			}
		}
		/// <summary>
		/// Forwards to the content's list. Assigning a list replaces the content's list rather than
		/// merging into it.
		/// </summary>
		public IList<KeyDescriptorValuesTarget> KeyDescriptorValuesTarget
		{
			get
			{
				return ContentField.KeyDescriptorValuesTarget;
			}
			set
			{
				ContentField.KeyDescriptorValuesTarget = value;
			}
		}
		/// <summary>
		/// Like the other target lists, it is stored only on the content object.
		/// </summary>
		public IList<DataSetTarget> DataSetTarget
		{
			get
			{
				return ContentField.DataSetTarget;
			}
			set
			{
				ContentField.DataSetTarget = value;
			}
		}
		/// <summary>
		/// Reads or replaces the constraint content target list on the content.
		/// </summary>
		public IList<ConstraintContentTarget> ConstraintContentTarget
		{
			get
			{
				return ContentField.ConstraintContentTarget;
			}
			set
			{
				ContentField.ConstraintContentTarget = value;
			}
		}
		/// <summary>
		/// Reads or replaces the report period target list on the content.
		/// </summary>
		public IList<ReportPeriodTarget> ReportPeriodTarget
		{
			get
			{
				return ContentField.ReportPeriodTarget;
			}
			set
			{
				ContentField.ReportPeriodTarget = value;
			}
		}
		/// <summary>
		/// Reads or replaces the identifiable object target list on the content.
		/// </summary>
		public IList<IdentifiableObjectTarget> IdentifiableObjectTarget
		{
			get
			{
				return ContentField.IdentifiableObjectTarget;
			}
			set
			{
				ContentField.IdentifiableObjectTarget = value;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// The element map comes from MetadataTargetType through the content.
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
			get { return XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
		public static MetadataTarget Load(string xmlFile)
		{
			return XTypedServices.Load<MetadataTarget, MetadataTargetType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static MetadataTarget Load(TextReader xmlFile)
		{
			return XTypedServices.Load<MetadataTarget, MetadataTargetType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static MetadataTarget Parse(string xml)
		{
			return XTypedServices.Parse<MetadataTarget, MetadataTargetType>(xml, LinqToXsdTypeManager.Instance);
		}
		public override XTypedElement Clone()
		{
			// Clones the content and rewraps it, giving a copy whose target lists are not tied to
			// this instance.
			return new MetadataTarget((MetadataTargetType)Content.Clone());
		}
		private void SetInnerType(MetadataTargetType ContentField)
		{
			// When the supplied content already has a parent in some tree, a clone is stored
			// instead, so the caller's document keeps its node.
			this.ContentField = (MetadataTargetType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// Uses the stored and possibly cloned content, not the caller's argument.
			SetSubstitutionMember(this.ContentField);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
