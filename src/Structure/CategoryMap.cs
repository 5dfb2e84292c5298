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
	/// Typed wrapper for CategoryMap; its content is stored here and also passed to the base for
	/// the inherited Source and Target.
	/// </summary>
	public class CategoryMap: ItemAssociation, IXMetaData 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CategoryMapType ContentField;
		public static explicit operator CategoryMap(XElement xe)
		{
			// Wraps the element with CategoryMapType as its content type.
			return XTypedServices.ToXTypedElement<CategoryMap, CategoryMapType>(xe, LinqToXsdTypeManager.Instance);
		}
		public CategoryMap():
			base(true)
		{
			
			this.SetInnerType(new CategoryMapType());
		}
		
		public CategoryMap(CategoryMapType content) : 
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
				// Keeps the subclass content on the same XElement as the base and its content.
				ContentField.Untyped = value;
			}
		}
		
		///<summary>
		///Gets reference to the Content
		///</summary>
		public CategoryMapType Content { get { return ContentField; } }
		
		#region IXMetaData implementations
		@System.Collections.Generic.Dictionary<System.Xml.Linq.XName,@System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		@Xml.Schema.Linq.XTypedElement IXMetaData.Content { get { return Content; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@System.Xml.Linq.XName IXMetaData.SchemaName { get { return @System.Xml.Linq.XName.Get("CategoryMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return @Xml.Schema.Linq.SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		#endregion

		
		#region GeneratedCastFromXTypedMethod
		
		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static CategoryMap Load(string xmlFile)
		{
			return XTypedServices.Load<CategoryMap, CategoryMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static CategoryMap Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<CategoryMap, CategoryMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from Xml string.
		///</summary>
		public static CategoryMap Parse(string xml)
		{
			return XTypedServices.Parse<CategoryMap, CategoryMapType> (xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		///<summary>
		///Overrided Clone method for this type
		///</summary>
		public override XTypedElement Clone()
		{
			// Clones the content so edits to the copy stay separate from this map.
			return new CategoryMap(@ContentField.Clone() as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryMapType);
		}
		
		///<summary>
		///Sets inner type, in order to maintain Linq to Xml integrity
		///</summary>
		private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryMapType ContentField)
		{
			// Content already in a tree is cloned; the base is handed the same stored
			// content.
			this.ContentField = XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// Without this the inherited forwarders read a null base content.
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
