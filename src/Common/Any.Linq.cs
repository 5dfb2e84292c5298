/*
 * Represents an element named Any in the common-schema namespace as a LinqToXsd typed element
 * whose content is an EmptyType. The private field holds that content, and the constructors and
 * Clone fill it via SetInnerType. The Untyped setter keeps the wrapper and the content on the same
 * XElement. Loading, parsing and casting go through XTypedServices with the shared type manager,
 * and saving writes Untyped.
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
	public class Any : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Holds the wrapped content; SetInnerType is its only writer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EmptyType ContentField;

		/// <summary>
		/// Wraps an existing XElement rather than building a new one, using EmptyType as the
		/// content type.
		/// </summary>
		public static explicit operator Any(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<Any, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public Any() : base()
		{
			this.SetInnerType(new EmptyType());
		}
		
		public  Any(EmptyType content) : base()
		{
			this.SetInnerType(content);
		}
		
		public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                // Both assignments are needed: the content must see the same XElement as the base,
                // or reads through Content would show a different element from Untyped.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public EmptyType Content
        {
			get { return this.ContentField; }
        }


        /// <summary>
        /// Delegates to the content's IXMetaData, since the wrapper declares no local elements
        /// itself.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("Any", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        
        /// <summary>
        /// Element, not a type: the library treats Any as a top-level element declaration.
        /// </summary>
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

		public static Any Load(string xmlFile)
		{
			return XTypedServices.Load<Any, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static Any Load(TextReader xmlFile)
		{
			return XTypedServices.Load<Any, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}

		public static Any Parse(string xml)
		{
 			return XTypedServices.Parse<Any, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The new Any receives a cloned content, which its constructor again runs through
		/// SetInnerType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new Any((EmptyType)this.Content.Clone());
		}
		

		/// <summary>
		/// The stored field, not the parameter, is passed to SetName, so the assignment has to come
		/// first.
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
