/*
 * Wraps a StructuresWhere XML element around a StructuresWhereType content object on the
 * StructuralMetadataWhere base, adding no data properties of its own. Every creation path, whether
 * a constructor, conversion from XElement, Load, Parse or Clone, routes the content through
 * SetInnerType. The Untyped setter keeps wrapper and content on one XElement. The IXMetaData
 * members give the element's query-namespace name and forward local element lookups to the
 * content.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
	public class StructuresWhere : StructuralMetadataWhere, IXMetaData
	{
		public StructuresWhereType Content
		{
			get
			{
				return ContentField;
			}
		}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private StructuresWhereType ContentField;
		public static explicit operator StructuresWhere(XElement xe)
		{
			return xe.ToXTypedElement<StructuresWhere, StructuresWhereType>((ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}

		public StructuresWhere() : base(true)
		{
			SetInnerType(new StructuresWhereType());
		}
		public StructuresWhere(StructuresWhereType content) : base(true)
		{
			SetInnerType(content);
		}
		public override XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				// Without this second assignment the content would keep its old XElement while the
				// wrapper moved to the new one.
				ContentField.Untyped = value;
			}
		}

		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData) Content).LocalElementsDictionary;
			}
		}
		XTypedElement IXMetaData.Content
		{
			get
			{
				return Content;
			}
		}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("StructuresWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
			}
		}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		public static StructuresWhere Load(string xmlFile)
		{
			return XTypedServices.Load<StructuresWhere, StructuresWhereType>(xmlFile, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
		public static StructuresWhere Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<StructuresWhere, StructuresWhereType>(xmlFile, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
		public static StructuresWhere Parse(string xml)
		{
			return XTypedServices.Parse<StructuresWhere, StructuresWhereType>(xml, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
		public override XTypedElement Clone()
		{
			// Rewraps a copy of the content; the constructor's SetInnerType binds the name on the
			// copy.
			return new StructuresWhere((StructuresWhereType)Content.Clone());
		}

		private void SetInnerType(StructuresWhereType ContentField)
		{
			// Uses the field after GetCloneIfRooted, so a rooted argument is copied before naming
			// and substitution registration below.
			this.ContentField = (StructuresWhereType) XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			SetSubstitutionMember(this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
