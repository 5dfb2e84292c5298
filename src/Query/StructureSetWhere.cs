/*
 * Wraps a StructureSetWhere XML element around a StructureSetWhereType content object, the same
 * way the other query wrappers do but on the StructuralMetadataWhere base. Construction,
 * conversion from XElement, Load from a path or TextReader, Parse of a string and Clone all end in
 * SetInnerType, which stores the content and binds its name. RelatedStructures and MappedObject
 * forward to the content's lists. The IXMetaData members report the element name, origin and type
 * manager, and they take local element mappings from the content.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
	public class StructureSetWhere : StructuralMetadataWhere, IXMetaData
	{
		public StructureSetWhereType Content
		{
			get
			{
				return ContentField;
			}
		}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private StructureSetWhereType ContentField;
		public static explicit operator StructureSetWhere(XElement xe)
		{
			return xe.ToXTypedElement<StructureSetWhere, StructureSetWhereType>((ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}

		public StructureSetWhere() : base(true)
		{
			SetInnerType(new StructureSetWhereType());
		}
		public StructureSetWhere(StructureSetWhereType content) : base(true)
		{
			SetInnerType(content);
		}
		public override XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				// Keeps the content pointing at the same XElement as the wrapper, so writes
				// through RelatedStructures or MappedObject land in the new tree.
				ContentField.Untyped = value;
			}
		}

		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType> RelatedStructures {
			get { return ContentField.RelatedStructures; }
			set { ContentField.RelatedStructures = value; }
		}

		public IList<MappedObjectType> MappedObject {
			get { return ContentField.MappedObject; }
			set { ContentField.MappedObject = value; }
		}

		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Local element mappings come from the content type, since the wrapper defines
				// none of its own.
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
				return XName.Get("StructureSetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
		public static StructureSetWhere Load(string xmlFile)
		{
			return XTypedServices.Load<StructureSetWhere, StructureSetWhereType>(xmlFile, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
		public static StructureSetWhere Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<StructureSetWhere, StructureSetWhereType>(xmlFile, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
		public static StructureSetWhere Parse(string xml)
		{
			return XTypedServices.Parse<StructureSetWhere, StructureSetWhereType>(xml, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
		public override XTypedElement Clone()
		{
			// The copy is made from Content alone and rewrapped, passing again through
			// SetInnerType via the constructor.
			return new StructureSetWhere((StructureSetWhereType)Content.Clone());
		}

		private void SetInnerType(StructureSetWhereType ContentField)
		{
			// A content object already rooted elsewhere is copied rather than shared; note the
			// parameter shadows the field.
			this.ContentField = (StructureSetWhereType) XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			SetSubstitutionMember(this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
