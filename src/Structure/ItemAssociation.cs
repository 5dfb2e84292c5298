/*
 * Wraps an ItemAssociationType content object as the typed ItemAssociation element in the
 * structure namespace, and exposes Source and Target by forwarding them to that content. Instances
 * come from the explicit XElement cast, Load or Parse, which map the XML through the
 * LinqToXsdTypeManager instance and give null when the result is not an ItemAssociation; Save
 * writes Untyped back out. The content field is filled in one of two ways. The public content
 * constructor uses SetInnerType, which clones rooted content. Derived wrappers instead call
 * SetSubstitutionMember with content they have already prepared.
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
	public abstract class ItemAssociation: XTypedElement, IXMetaData 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ItemAssociationType ContentField;
		/// <summary>
		/// The `as` cast gives null rather than an exception when the type manager maps xe to a
		/// type outside this hierarchy.
		/// </summary>
		public static explicit operator ItemAssociation(XElement xe)
		{
			return XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance) as ItemAssociation;
		}
		/// <summary>
		/// Leaves ContentField null. The derived wrappers in this document call this with true and
		/// then fill the field through SetSubstitutionMember.
		/// </summary>
		protected ItemAssociation(bool setNull)
		{
		}
		public ItemAssociation()
		{
			// This throws on every call, so an instance has to be built through the protected
			// constructor or the content constructor.
			throw new InvalidOperationException();
		}
		
		public ItemAssociation(ItemAssociationType content)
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
				// The null check covers the span after the protected constructor and before
				// SetSubstitutionMember has run.
				if (ContentField != null) { ContentField.Untyped = value; }
			}
		}
		
		///<summary>
		///Gets reference to the Content
		///</summary>
		public ItemAssociationType Content { get { return ContentField; } }
		
		
		#region Forwarders
		
		 public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType Source
		{
			get
			{
				// Reads through ContentField, so content must first have been set by a constructor
				// or by SetSubstitutionMember. For a derived wrapper this is its own content
				// object.
				return ContentField.Source;
			}
			set
			{
				ContentField.Source = value;
			}
		}
		public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType Target
		{
			get
			{
				return ContentField.Target;
			}
			set
			{
				ContentField.Target = value;
			}
		}
		#endregion

		
		
		#region IXMetaData implementations
		@System.Collections.Generic.Dictionary<System.Xml.Linq.XName,@System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		@Xml.Schema.Linq.XTypedElement IXMetaData.Content { get { return Content; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@System.Xml.Linq.XName IXMetaData.SchemaName { get { return @System.Xml.Linq.XName.Get("ItemAssociation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return @Xml.Schema.Linq.SchemaOrigin.Element; } }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		@ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
		#endregion

		
		#region GeneratedCastFromXTypedMethod
		
		#region Overloaded Save methods
		
		///<summary>
		///Overloaded save method
		///</summary>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, Untyped);

		}


		///<summary>
		///Overloaded save method
		///</summary>
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);

		}


		///<summary>
		///Overloaded save method
		///</summary>
		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);

		}
		#endregion
		
		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static ItemAssociation Load(string xmlFile)
		{
			// Load and Parse read the whole element first and then map it, so a root element of
			// another registered type yields null.
			return XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance) as ItemAssociation;
		}

		///<summary>
		///Overloaded static method for loading from file
		///</summary>
		public static ItemAssociation Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance) as ItemAssociation;
		}

		///<summary>
		///Overloaded static method for loading from Xml string.
		///</summary>
		public static ItemAssociation Parse(string xml)
		{
			return XTypedServices.ToXTypedElement(XElement.Parse(xml), LinqToXsdTypeManager.Instance) as ItemAssociation;
		}
		#endregion

		///<summary>
		///For internal use only. Do not use it for any other reason.
		///</summary>
		private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemAssociationType ContentField)
		{
			this.ContentField = XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}
		///<summary>
		///For internal use only. Do not use it for any other reason.
		///</summary>
		protected virtual void SetSubstitutionMember(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemAssociationType ContentField)
		{
			// Stores the argument as is, with no GetCloneIfRooted. Callers clone first, as the
			// derived SetInnerType methods do, so the base field and the derived field share one
			// object.
			this.ContentField = ContentField;
		}
		#region Generated ContextContainer Members
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		#endregion
		#region SubstitutionMember methods

		public T GetTypedSource<T>() where T : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType
		{
			return ContentField.GetTypedSource<T>();
		}

		public T GetTypedTarget<T>() where T : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType
		{
			return ContentField.GetTypedTarget<T>();
		}
		#endregion
	}
}
