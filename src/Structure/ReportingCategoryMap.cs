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
	/// <summary>
	/// Typed wrapper for the structure-namespace ReportingCategoryMap (not the Common one); content
	/// is held here and also given to the base for Source and Target.
	/// </summary>
	public class ReportingCategoryMap: ItemAssociation, IXMetaData 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ReportingCategoryMapType ContentField;
		public static explicit operator ReportingCategoryMap(XElement xe)
		{
			// Wraps the element with ReportingCategoryMapType content through the shared type manager.
			return XTypedServices.ToXTypedElement<ReportingCategoryMap, ReportingCategoryMapType>(xe, LinqToXsdTypeManager.Instance);
		}
		public ReportingCategoryMap():
			base(true)
		{
			
			this.SetInnerType(new ReportingCategoryMapType());
		}
		
		public ReportingCategoryMap(ReportingCategoryMapType content) : 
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
				// Keeps this content on the same XElement as the base.
				ContentField.Untyped = value;
			}
		}
		
		///<summary>
		///Gets reference to the Content
		///</summary>
		public ReportingCategoryMapType Content { get { return ContentField; } }
		
		#region IXMetaData implementations
		@System.Collections.Generic.Dictionary<System.Xml.Linq.XName,@System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		@Xml.Schema.Linq.XTypedElement IXMetaData.Content { get { return Content; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@System.Xml.Linq.XName IXMetaData.SchemaName { get { return @System.Xml.Linq.XName.Get("ReportingCategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return @Xml.Schema.Linq.SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		#endregion

		
		#region GeneratedCastFromXTypedMethod
		
		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static ReportingCategoryMap Load(string xmlFile)
		{
			return XTypedServices.Load<ReportingCategoryMap, ReportingCategoryMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static ReportingCategoryMap Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<ReportingCategoryMap, ReportingCategoryMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from Xml string.
		///</summary>
		public static ReportingCategoryMap Parse(string xml)
		{
			return XTypedServices.Parse<ReportingCategoryMap, ReportingCategoryMapType> (xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		///<summary>
		///Overrided Clone method for this type
		///</summary>
		public override XTypedElement Clone()
		{
			// Clones the content so the copy and this map do not share XML.
			return new ReportingCategoryMap(@ContentField.Clone() as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryMapType);
		}
		
		///<summary>
		///Sets inner type, in order to maintain Linq to Xml integrity
		///</summary>
		private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryMapType ContentField)
		{
			// Rooted content is cloned, and the base is given the same (stored) content.
			this.ContentField = XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// Sets the base content so inherited Source and Target do not see null.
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
