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
	/// Typed wrapper for ConceptMap; content is held here and also given to the base for Source and
	/// Target.
	/// </summary>
	public class ConceptMap: ItemAssociation, IXMetaData 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ConceptMapType ContentField;
		public static explicit operator ConceptMap(XElement xe)
		{
			// Wraps the element with ConceptMapType content through the shared type manager.
			return XTypedServices.ToXTypedElement<ConceptMap, ConceptMapType>(xe, LinqToXsdTypeManager.Instance);
		}
		public ConceptMap():
			base(true)
		{
			
			this.SetInnerType(new ConceptMapType());
		}
		
		public ConceptMap(ConceptMapType content) : 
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
		public ConceptMapType Content { get { return ContentField; } }
		
		#region IXMetaData implementations
		@System.Collections.Generic.Dictionary<System.Xml.Linq.XName,@System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		@Xml.Schema.Linq.XTypedElement IXMetaData.Content { get { return Content; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@System.Xml.Linq.XName IXMetaData.SchemaName { get { return @System.Xml.Linq.XName.Get("ConceptMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return @Xml.Schema.Linq.SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		#endregion

		
		#region GeneratedCastFromXTypedMethod
		
		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static ConceptMap Load(string xmlFile)
		{
			return XTypedServices.Load<ConceptMap, ConceptMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static ConceptMap Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<ConceptMap, ConceptMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from Xml string.
		///</summary>
		public static ConceptMap Parse(string xml)
		{
			return XTypedServices.Parse<ConceptMap, ConceptMapType> (xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		///<summary>
		///Overrided Clone method for this type
		///</summary>
		public override XTypedElement Clone()
		{
			// Clones the content so the copy and this map do not share XML.
			return new ConceptMap(@ContentField.Clone() as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptMapType);
		}
		
		///<summary>
		///Sets inner type, in order to maintain Linq to Xml integrity
		///</summary>
		private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptMapType ContentField)
		{
			// Rooted content is cloned; the base is given the same content as this map.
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
