/*
 * Represents the MeasureDimension element of the SDMX 2.1 common namespace as a typed LinqToXsd
 * object holding EmptyType content. Both constructors route content through SetInnerType, which
 * makes a copy if that content is rooted and then names its element MeasureDimension. When Untyped
 * is assigned, wrapper and content move onto the new element together. Instances come from XML by
 * cast, Load or Parse via XTypedServices and the Message type manager, and go back out through
 * Save, which writes Untyped.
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


    public class MeasureDimension : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The typed content used by Content, Clone and the IXMetaData members; SetInnerType alone
        /// assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;

        /// <summary>
        /// Converts a raw element into this wrapper through the Message type manager shared by the
        /// schema types.
        /// </summary>
        public static explicit operator MeasureDimension(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<MeasureDimension, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// New EmptyType content ensures ContentField is not null when the Untyped setter later
        /// runs.
        /// </summary>
        public MeasureDimension()
        {
            SetInnerType(new EmptyType());
        }

        public MeasureDimension(EmptyType content)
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
                // Placed after the base assignment so the content is bound to the wrapper's new
                // element; without it the two would drift apart.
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
                // The wrapper has no child elements, so the content supplies the map.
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
                // SetInnerType labels the content element with this name.
                return global::System.Xml.Linq.XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        public static MeasureDimension Load(string xmlFile) 
        { 
            return XTypedServices.Load<MeasureDimension, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        public static MeasureDimension Load(global::System.IO.TextReader xmlFile) 
        { 
            return XTypedServices.Load<MeasureDimension, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static MeasureDimension Parse(string xml) 
        {
            return XTypedServices.Parse<MeasureDimension, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() 
        {
            // Copies the content, and the constructor then re-applies the schema name through
            // SetInnerType.
            return new MeasureDimension((EmptyType) Content.Clone());
        }

        private void SetInnerType(EmptyType ContentField) 
        {
            // Rooted content is copied instead of being moved, so its original tree keeps it; the
            // copy then gets this type's name.
            this.ContentField = (EmptyType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No ordering rules for children: the default content model.
            return ContentModelEntity.Default;
        }
    }
}
