/*
 * Wraps a ReportingCategoryWhere XML element around a separate ReportingCategoryWhereType content
 * object that holds the data. Every way of getting an instance ends with a content object stored
 * in ContentField: the constructors, the explicit XElement conversion, Load, Parse and Clone. The
 * ProvisioningMetadata and StructuralMetadata lists read and write straight through that content.
 * The Untyped setter and SetInnerType keep wrapper and content bound to the same XElement, while
 * the IXMetaData members describe the element to the LinqToXsd type manager.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
	public class ReportingCategoryWhere : ItemWhere, IXMetaData
	{
		public ReportingCategoryWhereType Content
		{
			get
			{
				return ContentField;
			}
		}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ReportingCategoryWhereType ContentField;
		public static explicit operator ReportingCategoryWhere(XElement xe)
		{
			return xe.ToXTypedElement<ReportingCategoryWhere, ReportingCategoryWhereType>((ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}

		public ReportingCategoryWhere() : base(true)
		{
			SetInnerType(new ReportingCategoryWhereType());
		}
		public ReportingCategoryWhere(ReportingCategoryWhereType content) : base(true)
		{
			SetInnerType(content);
		}
		public override XElement Untyped {
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				// Wrapper and content must share one XElement; setting only the base would leave
				// the content reading and writing the previous tree.
				ContentField.Untyped = value;
			}
		}

		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType> ProvisioningMetadata {
			get { return ContentField.ProvisioningMetadata; }
			set { ContentField.ProvisioningMetadata = value; }
		}

		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType> StructuralMetadata {
			get { return ContentField.StructuralMetadata; }
			set { ContentField.StructuralMetadata = value; }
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
				// Name reported to the type manager: local name ReportingCategoryWhere in the SDMX
				// 2.1 query namespace.
				return XName.Get("ReportingCategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
		public static ReportingCategoryWhere Load(string xmlFile)
		{
			return XTypedServices.Load<ReportingCategoryWhere, ReportingCategoryWhereType>(xmlFile, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
		public static ReportingCategoryWhere Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<ReportingCategoryWhere, ReportingCategoryWhereType>(xmlFile, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
		public static ReportingCategoryWhere Parse(string xml)
		{
			return XTypedServices.Parse<ReportingCategoryWhere, ReportingCategoryWhereType>(xml, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
		public override XTypedElement Clone()
		{
			// Copies only the content through its own Clone and wraps the copy, so the new
			// instance's constructor runs SetInnerType on it again.
			return new ReportingCategoryWhere((ReportingCategoryWhereType)Content.Clone());
		}

		private void SetInnerType(ReportingCategoryWhereType ContentField)
		{
			// The parameter shadows the field, hence the explicit this; GetCloneIfRooted stores a
			// copy when the given content already belongs to another tree.
			this.ContentField = (ReportingCategoryWhereType) XTypedServices.GetCloneIfRooted(ContentField);
			// Naming and substitution registration both use the stored object, which may be a
			// copy, not the argument.
			XTypedServices.SetName(this, this.ContentField);
			SetSubstitutionMember(this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
