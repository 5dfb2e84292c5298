/*
 * Provides a typed LinqToXsd wrapper for the MeasureDescriptor element of the SDMX 2.1 common
 * namespace, with an EmptyType as content. Content always arrives through SetInnerType, which
 * copies it when it is rooted in another tree and renames its element to MeasureDescriptor. The
 * Untyped setter rebinds wrapper and content to the same new element. XTypedServices, together
 * with the Message type manager, handles cast, Load and Parse, while the Save overloads serialize
 * Untyped.
 */
#pragma warning disable CS1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;


    public class MeasureDescriptor : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object read by Content, Clone and every IXMetaData member; written only in
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;

        /// <summary>
        /// Wraps an existing XElement, with type lookup done by the shared Message type manager.
        /// </summary>
        public static explicit operator MeasureDescriptor(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<MeasureDescriptor, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Supplies new EmptyType content so the content field is set before Untyped can be
        /// assigned.
        /// </summary>
        public MeasureDescriptor()
        {
            SetInnerType(new EmptyType());
        }

        public MeasureDescriptor(EmptyType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get 
            {
                return base.Untyped;
            }
            set 
            {
                base.Untyped = value;
                // Comes after the base assignment so both layers end on one element; dropping it
                // leaves the content on the old element.
                ContentField.Untyped = value;
            }
        }

        public EmptyType Content
        {
            get
            {
                return ContentField;
            }
        }

        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child lookup is taken from the content since this wrapper has no children.
                return ((IXMetaData) Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The name SetName gives to the content element.
                return global::System.Xml.Linq.XName.Get("MeasureDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) 
        { 
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(global::System.IO.TextWriter tw) 
        { 
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter) 
        { 
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static MeasureDescriptor Load(string xmlFile) 
        { 
            return XTypedServices.Load<MeasureDescriptor, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        public static MeasureDescriptor Load(global::System.IO.TextReader xmlFile) 
        { 
            return XTypedServices.Load<MeasureDescriptor, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static MeasureDescriptor Parse(string xml) 
        {
            return XTypedServices.Parse<MeasureDescriptor, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() 
        {
            // The copy is made at the content level, and the new instance's constructor renames it
            // via SetInnerType.
            return new MeasureDescriptor((EmptyType) Content.Clone());
        }

        private void SetInnerType(EmptyType ContentField) 
        {
            // Copies content that already lives in an XML tree, keeping the caller's tree intact,
            // before the schema name is applied.
            this.ContentField = (EmptyType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default model: child elements are not checked for order.
            return ContentModelEntity.Default;
        }
    }
}
