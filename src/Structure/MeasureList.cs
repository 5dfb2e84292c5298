/*
 * Wraps a MeasureListType content object as the typed MeasureList element. Construction, XElement
 * conversion, Load and Parse all end with one content instance in ContentField. The wrapper adds
 * no properties of its own, so every member beyond the shared ones reaches the content through
 * Content. Setting Untyped moves the wrapper and its content to the same XElement, and the
 * IXMetaData members report the schema name and other details that the LinqToXsd services need for
 * this element.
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
	public class MeasureList : ComponentList, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MeasureListType ContentField;


		public static explicit operator MeasureList(XElement xe)
		{
			// Produces the typed wrapper for an XElement through the shared type manager, using
			// MeasureListType as content.
			return XTypedServices.ToXTypedElement<MeasureList, MeasureListType>(xe, LinqToXsdTypeManager.Instance);
		}

		public MeasureList()
			: base(true)
		{
			// A newly made MeasureListType becomes the content, so the list starts unshared.
			SetInnerType(new MeasureListType());
		}

		public MeasureList(MeasureListType content)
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
				// Keeps the content bound to the same XElement as the wrapper. Setting only the
				// base would leave Content reading a stale element.
				ContentField.Untyped = value;
			}
		}

		public MeasureListType Content
		{
			get
			{
				return ContentField;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// The child-element map is taken from the content type rather than defined here.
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
			get { return XName.Get("MeasureList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
		public static MeasureList Load(string xmlFile)
		{
			return XTypedServices.Load<MeasureList, MeasureListType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static MeasureList Load(TextReader xmlFile)
		{
			return XTypedServices.Load<MeasureList, MeasureListType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static MeasureList Parse(string xml)
		{
			return XTypedServices.Parse<MeasureList, MeasureListType>(xml, LinqToXsdTypeManager.Instance);
		}
		public override XTypedElement Clone()
		{
			// Clones the content and rewraps it, so the result can be edited without touching this
			// list.
			return new MeasureList((MeasureListType)Content.Clone());
		}
		private void SetInnerType(MeasureListType ContentField)
		{
			// Content already placed in another tree is copied first, so this wrapper owns the
			// node it keeps.
			this.ContentField = (MeasureListType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// Receives the clone held in the field, not the argument as passed.
			SetSubstitutionMember(this.ContentField);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
