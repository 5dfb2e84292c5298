/*
 * Represents the IdentifiableObjectTarget element in the SDMX 2.1 common namespace as a typed
 * LinqToXsd object with EmptyType content. The two constructors hand their content to
 * SetInnerType, which takes a copy if the content already belongs to a tree and then gives it this
 * element's name. The Untyped setter moves wrapper and content together onto a new element. XML
 * enters by cast, Load or Parse through XTypedServices with the Message type manager, and leaves
 * through the Save overloads, which write Untyped.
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


    public class IdentifiableObjectTarget : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object shared by Content, Clone and all IXMetaData members; SetInnerType is its
        /// only writer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;

        /// <summary>
        /// Turns an XElement into this typed wrapper using the program-wide Message type manager.
        /// </summary>
        public static explicit operator IdentifiableObjectTarget(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<IdentifiableObjectTarget, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fresh EmptyType content, so ContentField exists before anything can set Untyped and
        /// dereference it.
        /// </summary>
        public IdentifiableObjectTarget()
        {
            SetInnerType(new EmptyType());
        }

        public IdentifiableObjectTarget(EmptyType content)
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
                // Order matters: the base is rebound first and the content follows, so both refer
                // to one element; otherwise Content would stay on the previous element.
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
                // This wrapper adds no child elements, so the lookup table is the content's.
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
                // Used by SetName to label the content element.
                return global::System.Xml.Linq.XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        public static IdentifiableObjectTarget Load(string xmlFile) 
        { 
            return XTypedServices.Load<IdentifiableObjectTarget, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        public static IdentifiableObjectTarget Load(global::System.IO.TextReader xmlFile) 
        { 
            return XTypedServices.Load<IdentifiableObjectTarget, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static IdentifiableObjectTarget Parse(string xml) 
        {
            return XTypedServices.Parse<IdentifiableObjectTarget, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() 
        {
            // The content is cloned, and wrapping it in a new instance makes SetInnerType apply
            // the name again.
            return new IdentifiableObjectTarget((EmptyType) Content.Clone());
        }

        private void SetInnerType(EmptyType ContentField) 
        {
            // Content that is already part of an XML tree is copied rather than taken over, so the
            // caller's tree keeps its element.
            this.ContentField = (EmptyType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model, with no child sequence to enforce.
            return ContentModelEntity.Default;
        }
    }
}
