/*
 * Binds an AttachmentConstraint element, whose content is an EmptyType, to a typed LinqToXsd
 * class. Every way to obtain one uses the shared LinqToXsdTypeManager instance: the constructors,
 * the explicit XElement cast, Load, Parse and Clone. SetInnerType is the single point where
 * content is attached and named. The Untyped setter updates wrapper and content together so both
 * read the same XElement. The Save overloads write that element to a path, a TextWriter or an
 * XmlWriter.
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
	public class AttachmentConstraint : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Content object set by SetInnerType from both constructors.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EmptyType ContentField;

		public static explicit operator AttachmentConstraint(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<AttachmentConstraint, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public AttachmentConstraint() : base()
		{
			this.SetInnerType(new EmptyType());
		}
		
		public  AttachmentConstraint(EmptyType content) : base()
		{
			this.SetInnerType(content);
		}
		
		public override XElement Untyped
        {
            get { return base.Untyped; }
            // Sets the wrapper's element, then the content's, so a later read of Content sees the
            // new XElement too.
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
        /// Looked up on the content rather than on the wrapper.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// The qualified name is AttachmentConstraint in the common-schema namespace, reported
        /// alongside TypeOrigin Element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }
	
		/// <summary>
		/// Each Save overload hands Untyped, the element shared with the content, to
		/// XTypedServices.
		/// </summary>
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

		public static AttachmentConstraint Load(string xmlFile)
		{
			return XTypedServices.Load<AttachmentConstraint, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static AttachmentConstraint Load(TextReader xmlFile)
		{
			return XTypedServices.Load<AttachmentConstraint, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static AttachmentConstraint Parse(string xml)
		{
 			return XTypedServices.Parse<AttachmentConstraint, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Clones the content and wraps the copy in a new AttachmentConstraint.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new AttachmentConstraint((EmptyType)this.Content.Clone());
		}
		

		/// <summary>
		/// GetCloneIfRooted runs before the field is stored, and SetName reads the stored field, so
		/// these two steps stay in this order.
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
