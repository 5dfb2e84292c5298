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
	/// Typed wrapper for CodeMap; content is held here and also given to the base for Source and
	/// Target.
	/// </summary>
	public class CodeMap: ItemAssociation, IXMetaData 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CodeMapType ContentField;
		public static explicit operator CodeMap(XElement xe)
		{
			// Wraps the element with CodeMapType content through the shared type manager.
			return XTypedServices.ToXTypedElement<CodeMap, CodeMapType>(xe, LinqToXsdTypeManager.Instance);
		}
		public CodeMap():
			base(true)
		{
			
			this.SetInnerType(new CodeMapType());
		}
		
		public CodeMap(CodeMapType content) : 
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
				// Points the subclass content at the same XElement the base now holds.
				ContentField.Untyped = value;
			}
		}
		
		///<summary>
		///Gets reference to the Content
		///</summary>
		public CodeMapType Content { get { return ContentField; } }
		
		#region IXMetaData implementations
		@System.Collections.Generic.Dictionary<System.Xml.Linq.XName,@System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		@Xml.Schema.Linq.XTypedElement IXMetaData.Content { get { return Content; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@System.Xml.Linq.XName IXMetaData.SchemaName { get { return @System.Xml.Linq.XName.Get("CodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return @Xml.Schema.Linq.SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		#endregion

		
		#region GeneratedCastFromXTypedMethod
		
		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static CodeMap Load(string xmlFile)
		{
			return XTypedServices.Load<CodeMap, CodeMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static CodeMap Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<CodeMap, CodeMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from Xml string.
		///</summary>
		public static CodeMap Parse(string xml)
		{
			return XTypedServices.Parse<CodeMap, CodeMapType> (xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		///<summary>
		///Overrided Clone method for this type
		///</summary>
		public override XTypedElement Clone()
		{
			// Clones the content, so the copy has its own XML.
			return new CodeMap(@ContentField.Clone() as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeMapType);
		}
		
		///<summary>
		///Sets inner type, in order to maintain Linq to Xml integrity
		///</summary>
		private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeMapType ContentField)
		{
			// Rooted content is cloned; the base receives the same content as this wrapper.
			this.ContentField = XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// The base content must be set or inherited Source and Target throw.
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
