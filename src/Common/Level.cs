/*
 * Wraps the Level element of the SDMX 2.1 common namespace as a typed LinqToXsd object whose
 * content is an EmptyType. Every instance receives its content through SetInnerType, which copies
 * rooted content and then names the content element Level. Assigning Untyped updates the wrapper
 * and its content together, so both always share one element. Cast, Load and Parse create
 * instances via XTypedServices with the Message type manager, and each Save overload writes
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


    public class Level : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Backing store for Content; the IXMetaData members and Clone read it, and only
        /// SetInnerType writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;

        /// <summary>
        /// Maps an existing element onto this type through the shared Message type manager.
        /// </summary>
        public static explicit operator Level(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<Level, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creating an EmptyType here means the Untyped setter never meets a null content field.
        /// </summary>
        public Level()
        {
            SetInnerType(new EmptyType());
        }

        public Level(EmptyType content)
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
                // Follows the base assignment so content and wrapper share the new element;
                // leaving it out splits them onto different elements.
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
                // Delegates to the content, because the wrapper defines no child elements of its
                // own.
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
                // SetInnerType uses this name for the content element.
                return global::System.Xml.Linq.XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        public static Level Load(string xmlFile) 
        { 
            return XTypedServices.Load<Level, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        public static Level Load(global::System.IO.TextReader xmlFile) 
        { 
            return XTypedServices.Load<Level, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static Level Parse(string xml) 
        {
            return XTypedServices.Parse<Level, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() 
        {
            // Clones the content alone; the constructor's SetInnerType then names the copy.
            return new Level((EmptyType) Content.Clone());
        }

        private void SetInnerType(EmptyType ContentField) 
        {
            // If the content is already rooted elsewhere, a copy is stored instead, so the
            // original stays in its tree.
            this.ContentField = (EmptyType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model; no child ordering is checked.
            return ContentModelEntity.Default;
        }
    }
}
