/*
 * Provides a typed LinqToXsd wrapper for an element called Attribute whose content is an
 * EmptyType. Construction, casting, loading, parsing and cloning route the content through
 * SetInnerType or XTypedServices with the shared type manager. The Untyped setter keeps wrapper
 * and content on one XElement, and that element is what Save writes. Inside this namespace the
 * simple name Attribute binds to this class ahead of System.Attribute from the using directive.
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
	public class Attribute : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Only SetInnerType writes this field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EmptyType ContentField;

		public static explicit operator Attribute(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<Attribute, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Starts from a new, empty EmptyType content.
		/// </summary>
		public Attribute() : base()
		{
			this.SetInnerType(new EmptyType());
		}
		
		public  Attribute(EmptyType content) : base()
		{
			this.SetInnerType(content);
		}
		
		public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                // Base first, then content; dropping the second assignment would leave Content
                // attached to its earlier element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public EmptyType Content
        {
			get { return this.ContentField; }
        }


        /// <summary>
        /// Comes from the content's IXMetaData implementation.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// Names the element Attribute in the common-schema namespace; TypeOrigin marks it as an
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        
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

		public static Attribute Load(string xmlFile)
		{
			return XTypedServices.Load<Attribute, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static Attribute Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Attribute, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static Attribute Parse(string xml)
		{
 			return XTypedServices.Parse<Attribute, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The clone wraps a copy of the content in a fresh Attribute.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new Attribute((EmptyType)this.Content.Clone());
		}
		

		/// <summary>
		/// SetName is given this.ContentField, so the field must already hold the value returned by
		/// GetCloneIfRooted.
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
