/*
 * Wraps a GroupType content object as the typed Group element, so a group definition can be read,
 * built, loaded, parsed and cloned through typed members. Every constructor and factory ends with
 * one content instance in ContentField, and the public properties read and write straight through
 * to it. Setting Untyped rebinds both the wrapper and that content to the same XElement. The
 * IXMetaData members report the element name, origin, type manager and child-element map that the
 * shared LinqToXsd services use for this element.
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
	public class Group : ComponentList, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GroupType ContentField;


		/// <summary>
		/// Converts an existing XElement into this wrapper through the shared type manager, with
		/// GroupType as the content type.
		/// </summary>
		public static explicit operator Group(XElement xe)
		{
			return XTypedServices.ToXTypedElement<Group, GroupType>(xe, LinqToXsdTypeManager.Instance);
		}

		public Group()
			: base(true)
		{
			// Starts from a freshly created GroupType, so nothing is shared with any other
			// element.
			SetInnerType(new GroupType());
		}

		public Group(GroupType content)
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
				// The base element is set first and the content second so that both point at the
				// same XElement. Without the second step, the typed properties would keep reading
				// the old element.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		public GroupType Content
		{
			get
			{
				return ContentField;
			}
		}
		/// <summary>
		/// Gets and replaces the list held by the content object, so a change made through either
		/// object is the same change.
		/// </summary>
		public IList<GroupDimension> GroupDimension
		{
			get
			{
				return ContentField.GroupDimension;
			}
			set
			{
				ContentField.GroupDimension = value;
			}
		}
		public AttachmentConstraintReferenceType AttachmentConstraint
		{
			get
			{
				return ContentField.AttachmentConstraint;
			}
			set
			{
				ContentField.AttachmentConstraint = value;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Delegated to the content, so the child-element map comes from GroupType and not
				// from the wrapper.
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
			get { return XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
		public static Group Load(string xmlFile)
		{
			return XTypedServices.Load<Group, GroupType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static Group Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Group, GroupType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static Group Parse(string xml)
		{
			return XTypedServices.Parse<Group, GroupType>(xml, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Copies the content and wraps the copy through the content constructor, so later edits to
		/// the clone do not reach this instance.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new Group((GroupType)Content.Clone());
		}
		private void SetInnerType(GroupType ContentField)
		{
			// Content that already sits inside another XML tree is cloned rather than taken over,
			// so this wrapper never shares a node owned elsewhere.
			this.ContentField = (GroupType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// Passes the possibly cloned field, not the caller's argument.
			SetSubstitutionMember(this.ContentField);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
