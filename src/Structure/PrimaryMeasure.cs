/*
 * Wraps a PrimaryMeasureType content object as the typed PrimaryMeasure element, with
 * constructors, an XElement conversion, Load, Parse and Clone. Each of these ends with one content
 * instance in ContentField, which the Content property exposes. The wrapper adds no properties of
 * its own. Setting Untyped moves both the wrapper and its content to the same XElement. The
 * IXMetaData members give the LinqToXsd services the element's schema name, its origin, the type
 * manager and the child-element map drawn from the content.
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
	public class PrimaryMeasure : Component, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PrimaryMeasureType ContentField;


		public static explicit operator PrimaryMeasure(XElement xe)
		{
			// Produces the typed wrapper for an XElement through the shared type manager, with
			// PrimaryMeasureType as content.
			return XTypedServices.ToXTypedElement<PrimaryMeasure, PrimaryMeasureType>(xe, LinqToXsdTypeManager.Instance);
		}

		public PrimaryMeasure()
			: base(true)
		{
			// A freshly built PrimaryMeasureType becomes the content, owned only by this wrapper.
			SetInnerType(new PrimaryMeasureType());
		}

		public PrimaryMeasure(PrimaryMeasureType content)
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
				// The content is moved to the same element as the wrapper. Without this step,
				// Content would go on reading the element it had before.
				ContentField.Untyped = value;
			}
		}

		public PrimaryMeasureType Content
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
				// Delegates to the content for the map of child elements.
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
			get { return XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
		public static PrimaryMeasure Load(string xmlFile)
		{
			return XTypedServices.Load<PrimaryMeasure, PrimaryMeasureType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static PrimaryMeasure Load(TextReader xmlFile)
		{
			return XTypedServices.Load<PrimaryMeasure, PrimaryMeasureType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static PrimaryMeasure Parse(string xml)
		{
			return XTypedServices.Parse<PrimaryMeasure, PrimaryMeasureType>(xml, LinqToXsdTypeManager.Instance);
		}
		public override XTypedElement Clone()
		{
			// Creates an independent copy by cloning the content and passing it to the content
			// constructor.
			return new PrimaryMeasure((PrimaryMeasureType)Content.Clone());
		}
		private void SetInnerType(PrimaryMeasureType ContentField)
		{
			// Content that already belongs to another tree is cloned rather than taken over. The
			// kept instance is then named and registered.
			this.ContentField = (PrimaryMeasureType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// Note this is the possibly cloned field, not the incoming argument.
			SetSubstitutionMember(this.ContentField);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
