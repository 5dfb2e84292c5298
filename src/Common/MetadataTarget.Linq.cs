/*
 * Wraps the MetadataTarget element as a typed object whose content is an EmptyType. Both
 * constructors go through SetInnerType, which stores the content and names it after this element,
 * and the Untyped setter then keeps the wrapper and its content bound to the same XElement.
 * IXMetaData questions are answered partly by this wrapper (name, Element origin, type manager)
 * and partly forwarded to the content. Load, Parse and the cast build instances through the shared
 * type manager, and each Save overload writes the untyped element.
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
	/// <summary>
	/// Typed wrapper for the common MetadataTarget element (an entry of ObjectTypeListType and a root element of XRoot), whose content model is EmptyType.
	/// </summary>
	public class MetadataTarget : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EmptyType ContentField;

		/// <summary>
		/// The shared type manager builds the wrapper, so the element keeps MetadataTarget as its typed
		/// view.
		/// </summary>
		public static explicit operator MetadataTarget(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<MetadataTarget, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public MetadataTarget() : base()
		{
			this.SetInnerType(new EmptyType());
		}
		
		public  MetadataTarget(EmptyType content) : base()
		{
			this.SetInnerType(content);
		}
		
		public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                base.Untyped = value;
                // Without this line the content would keep pointing at its old element after the
                // wrapper is rebound.
                this.ContentField.Untyped = value;
            }
        }

        public EmptyType Content
        {
			get { return this.ContentField; }
        }


        /// <summary>
        /// Forwarded to the content, so it returns the one dictionary shared by every EmptyType.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        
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

		public static MetadataTarget Load(string xmlFile)
		{
			return XTypedServices.Load<MetadataTarget, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static MetadataTarget Load(TextReader xmlFile)
		{
			return XTypedServices.Load<MetadataTarget, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static MetadataTarget Parse(string xml)
		{
 			return XTypedServices.Parse<MetadataTarget, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
		{
			// Clones the content and wraps it in a new MetadataTarget, whose constructor names the
			// copy after this element.
			return new MetadataTarget((EmptyType)this.Content.Clone());
		}
		

		private void SetInnerType(EmptyType ContentField) 
		{
            // GetCloneIfRooted may hand back a copy instead of the argument, so the field is
            // assigned from its result, not from the parameter.
            this.ContentField = (EmptyType)XTypedServices.GetCloneIfRooted(ContentField);
			// Must follow the assignment so the name is applied to the stored content, not to an
			// argument that may have been replaced by a clone.
			XTypedServices.SetName(this, this.ContentField);
		}

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

      
    }
}
#pragma warning restore 1591
