/*
 * Gives an element named AgencyScheme, holding EmptyType content, a typed wrapper on the LinqToXsd
 * runtime. Instances come from the constructors, the explicit cast from an XElement, Load, Parse
 * or Clone. All of them resolve types through the one LinqToXsdTypeManager instance. The wrapper
 * and its content share a single XElement, kept in step by the Untyped setter, and the Save
 * overloads serialize that element. Doc-comment warning 1591 is off for the whole file.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
	public class AgencyScheme : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Assigned only inside SetInnerType; no other member writes it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EmptyType ContentField;

		public static explicit operator AgencyScheme(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<AgencyScheme, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public AgencyScheme() : base()
		{
			this.SetInnerType(new EmptyType());
		}
		
		public  AgencyScheme(EmptyType content) : base()
		{
			this.SetInnerType(content);
		}
		
		public override XElement Untyped
        {
            get { return base.Untyped; }
            // Order matters here: the base is updated first, then the same element is handed to
            // the content so the two never diverge.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public EmptyType Content
        {
			get { return this.ContentField; }
        }


        /// <summary>
        /// Forwarded to the content, so this wrapper lists no child elements of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// Builds the XName for AgencyScheme in the common-schema namespace; TypeOrigin below
        /// reports it as an element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
	
		public void Save(string xmlFile)
		{
            XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(TextWriter tw)
		{
            XTypedServices.Save(tw, this.Untyped);
		}

		public void Save(System.Xml.XmlWriter xmlWriter)
		{
            XTypedServices.Save(xmlWriter, this.Untyped);
		}

		/// <summary>
		/// Both Load overloads and Parse build the instance through XTypedServices, with EmptyType
		/// as the content type and the shared type manager.
		/// </summary>
		public static AgencyScheme Load(string xmlFile)
		{
			return XTypedServices.Load<AgencyScheme, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static AgencyScheme Load(TextReader xmlFile)
		{
			return XTypedServices.Load<AgencyScheme, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static AgencyScheme Parse(string xml)
		{
 			return XTypedServices.Parse<AgencyScheme, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The content is cloned first, then a new AgencyScheme wraps the copy.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new AgencyScheme((EmptyType)this.Content.Clone());
		}
		

		/// <summary>
		/// Assigns the field before SetName, which takes this.ContentField and so must see the
		/// stored value.
		/// </summary>
		private void SetInnerType(EmptyType ContentField) 
		{
            this.ContentField = (EmptyType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

      
    }
}
#pragma warning restore 1591
