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
	/// Typed wrapper for OrganisationMap; its content is kept in this class and also passed to the
	/// base as the shared ItemAssociation content.
	/// </summary>
	public class OrganisationMap: ItemAssociation, IXMetaData 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OrganisationMapType ContentField;
		public static explicit operator OrganisationMap(XElement xe)
		{
			// Builds an OrganisationMap over the element, with OrganisationMapType as content.
			return XTypedServices.ToXTypedElement<OrganisationMap, OrganisationMapType>(xe, LinqToXsdTypeManager.Instance);
		}
		public OrganisationMap():
			base(true)
		{
			
			this.SetInnerType(new OrganisationMapType());
		}
		
		public OrganisationMap(OrganisationMapType content) : 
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
				// The base setter updates its content first; this one updates the subclass content
				// to the same element.
				ContentField.Untyped = value;
			}
		}
		
		///<summary>
		///Gets reference to the Content
		///</summary>
		public OrganisationMapType Content { get { return ContentField; } }
		
		#region IXMetaData implementations
		@System.Collections.Generic.Dictionary<System.Xml.Linq.XName,@System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		@Xml.Schema.Linq.XTypedElement IXMetaData.Content { get { return Content; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@System.Xml.Linq.XName IXMetaData.SchemaName { get { return @System.Xml.Linq.XName.Get("OrganisationMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return @Xml.Schema.Linq.SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		#endregion

		
		#region GeneratedCastFromXTypedMethod
		
		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static OrganisationMap Load(string xmlFile)
		{
			return XTypedServices.Load<OrganisationMap, OrganisationMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static OrganisationMap Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<OrganisationMap, OrganisationMapType> (xmlFile, LinqToXsdTypeManager.Instance);
		}

		///<summary>
		///Overloaded static method for loading from Xml string.
		///</summary>
		public static OrganisationMap Parse(string xml)
		{
			return XTypedServices.Parse<OrganisationMap, OrganisationMapType> (xml, LinqToXsdTypeManager.Instance);
		}
		#endregion

		///<summary>
		///Overrided Clone method for this type
		///</summary>
		public override XTypedElement Clone()
		{
			// Clones the content so the new map is detached from this one.
			return new OrganisationMap(@ContentField.Clone() as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationMapType);
		}
		
		///<summary>
		///Sets inner type, in order to maintain Linq to Xml integrity
		///</summary>
		private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationMapType ContentField)
		{
			// Rooted content is cloned, and the base is given the same content as this class.
			this.ContentField = XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			// Gives the base its content so the inherited Source and Target forwarders do not hit
			// null.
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
