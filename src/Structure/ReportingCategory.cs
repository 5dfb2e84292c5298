/*
 * Wraps a ReportingCategoryType content object as the typed ReportingCategory element in the
 * structure namespace, and forwards its StructuralMetadata and ProvisioningMetadata lists to that
 * content. Both constructors send content through SetInnerType. That method clones rooted content,
 * names this element after it, and hands the same object to the base through
 * SetSubstitutionMember. Instances also come from the explicit XElement cast, Load and Parse,
 * which map XML through the LinqToXsdTypeManager instance, and from Clone, which copies the
 * content and wraps the copy. Setting Untyped pushes the new element into both the base and the
 * content.
 */
using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;


namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	public class ReportingCategory: Item, IXMetaData 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ReportingCategoryType ContentField;
		public static explicit operator ReportingCategory(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ReportingCategory, ReportingCategoryType>(xe, LinqToXsdTypeManager.Instance);
		}
		public ReportingCategory():
			base(true)
		{
			
			// A fresh content object is used when none is given, and it takes the same
			// SetInnerType path as supplied content.
			this.SetInnerType(new ReportingCategoryType());
		}
		
		public ReportingCategory(ReportingCategoryType content) : 
			base(true)
		{
			this.SetInnerType(content);
		}
		
		
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			set
			{
				base.Untyped = value;
				// There is no null check here, unlike the base setter, because both constructors
				// run SetInnerType before any caller can reach this.
				ContentField.Untyped = value;
			}
		}
		
		///<summary>
		///Gets reference to the Content
		///</summary>
		public ReportingCategoryType Content { get { return ContentField; } }
		
		
		#region Forwarders
		
		 public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType> StructuralMetadata
		{
			get
			{
				// Both lists are read and written on ContentField, which is the same object
				// SetInnerType handed to the base.
				return ContentField.StructuralMetadata;
			}
			set
			{
				ContentField.StructuralMetadata = value;
			}
		}
		public System.Collections.Generic.IList<StructureUsageReferenceType> ProvisioningMetadata
		{
			get
			{
				return ContentField.ProvisioningMetadata;
			}
			set
			{
				ContentField.ProvisioningMetadata = value;
			}
		}
		#endregion

		
		#region IXMetaData implementations
		@System.Collections.Generic.Dictionary<System.Xml.Linq.XName,@System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		@Xml.Schema.Linq.XTypedElement IXMetaData.Content { get { return Content; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@System.Xml.Linq.XName IXMetaData.SchemaName { get { return @System.Xml.Linq.XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return @Xml.Schema.Linq.SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		#endregion

		
		#region GeneratedCastFromXTypedMethod
		
		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static ReportingCategory Load(string xmlFile)
		{
			return XTypedServices.Load<ReportingCategory, ReportingCategoryType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static ReportingCategory Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<ReportingCategory, ReportingCategoryType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from Xml string.
		///</summary>
		public static ReportingCategory Parse(string xml)
		{
			return XTypedServices.Parse<ReportingCategory, ReportingCategoryType> (xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		///<summary>
		///Overrided Clone method for this type
		///</summary>
		public override XTypedElement Clone()
		{
			// The `as` cast yields null if the clone is not a ReportingCategoryType. The copy then
			// goes through the content constructor and SetInnerType.
			return new ReportingCategory(@ContentField.Clone() as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryType);
		}
		
		///<summary>
		///Sets inner type, in order to maintain Linq to Xml integrity
		///</summary>
		private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryType ContentField)
		{
			// This is assigned first so that SetName and the base both see the stored object,
			// which may be a clone rather than the argument.
			this.ContentField = XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// The base receives the object held in this.ContentField, so both refer to the
			// same object.
			base.SetSubstitutionMember(this.ContentField);
		}
		#region Generated ContextContainer Members
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		#endregion
	}
}
