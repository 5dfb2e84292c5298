/*
 * Wraps a GroupDimensionType content object as the typed GroupDimension element, exposing its
 * dimension reference as a property and offering load, parse and clone entry points. ContentField
 * holds the one content instance that every constructor and factory sets through SetInnerType, and
 * DimensionReference forwards to it. Assigning Untyped updates the wrapper first and the content
 * second, keeping both on one XElement. The explicit IXMetaData members describe the element to
 * the LinqToXsd services: its schema name, its origin as an element, the type manager and the
 * child-element map taken from the content.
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
	public class GroupDimension : Component, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GroupDimensionType ContentField;


		public static explicit operator GroupDimension(XElement xe)
		{
			// Binds an existing XElement to a new wrapper with GroupDimensionType content,
			// resolved through the shared type manager.
			return XTypedServices.ToXTypedElement<GroupDimension, GroupDimensionType>(xe, LinqToXsdTypeManager.Instance);
		}

		public GroupDimension()
			: base(true)
		{
			// Begins with a new, empty content object owned only by this wrapper.
			SetInnerType(new GroupDimensionType());
		}

		public GroupDimension(GroupDimensionType content)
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
				// Order matters: the wrapper takes the element first, then the content is pointed
				// at the same one. Leaving out the second assignment would split the two views.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		public GroupDimensionType Content
		{
			get
			{
				return ContentField;
			}
		}
		/// <summary>
		/// Reads and writes the reference on the content object, with no copy held in the wrapper.
		/// </summary>
		public LocalDimensionReferenceType DimensionReference
		{
			get
			{
				return ContentField.DimensionReference;
			}
			set
			{
				ContentField.DimensionReference = value;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Asks the content for its child-element map, so the wrapper reports what
				// GroupDimensionType defines.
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
			get { return XName.Get("GroupDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
		public static GroupDimension Load(string xmlFile)
		{
			return XTypedServices.Load<GroupDimension, GroupDimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static GroupDimension Load(TextReader xmlFile)
		{
			return XTypedServices.Load<GroupDimension, GroupDimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static GroupDimension Parse(string xml)
		{
			return XTypedServices.Parse<GroupDimension, GroupDimensionType>(xml, LinqToXsdTypeManager.Instance);
		}
		public override XTypedElement Clone()
		{
			// Builds an independent copy by cloning the content and passing it to the content
			// constructor.
			return new GroupDimension((GroupDimensionType)Content.Clone());
		}
		private void SetInnerType(GroupDimensionType ContentField)
		{
			// If the given content is already attached to a parent tree, a clone is stored
			// instead, so the caller's tree is not altered by this wrapper.
			this.ContentField = (GroupDimensionType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// Uses the stored field, which may differ from the parameter when a clone was made.
			SetSubstitutionMember(this.ContentField);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
