/*
 * Wraps one XML element named HybridCodeMap in the SDMX 2.1 common namespace as a typed LinqToXsd
 * object whose content is an EmptyType. Both constructors go through SetInnerType, which stores
 * the content and gives its element this type's schema name. The Untyped setter then keeps the
 * wrapper and its content on one XElement. Casting, Load and Parse build instances through
 * XTypedServices with the Message type manager, and each Save overload writes Untyped.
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


    public class HybridCodeMap : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Typed content behind Content and every IXMetaData member; only SetInnerType assigns it,
        /// so it is non-null once either constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;

        /// <summary>
        /// Builds the typed view over an existing element, resolving types through the shared
        /// Message type manager rather than one of its own.
        /// </summary>
        public static explicit operator HybridCodeMap(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<HybridCodeMap, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with a fresh EmptyType so the Untyped setter, which dereferences ContentField,
        /// always has an object to update.
        /// </summary>
        public HybridCodeMap()
        {
            SetInnerType(new EmptyType());
        }

        public HybridCodeMap(EmptyType content)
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
                // Runs after the base assignment so the content is bound to the same element as
                // the wrapper; without it Content would keep its old element.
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
                // The wrapper declares no children of its own, so the child-element map comes from
                // the content.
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
                // SetName applies this name to the content's element.
                return global::System.Xml.Linq.XName.Get("HybridCodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        public static HybridCodeMap Load(string xmlFile) 
        { 
            return XTypedServices.Load<HybridCodeMap, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        public static HybridCodeMap Load(global::System.IO.TextReader xmlFile) 
        { 
            return XTypedServices.Load<HybridCodeMap, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static HybridCodeMap Parse(string xml) 
        {
            return XTypedServices.Parse<HybridCodeMap, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() 
        {
            // Only the content is copied; the new wrapper's constructor then names the copy
            // through SetInnerType.
            return new HybridCodeMap((EmptyType) Content.Clone());
        }

        private void SetInnerType(EmptyType ContentField) 
        {
            // Content already attached to an XML tree is copied first, so storing it here does not
            // pull it out of that tree.
            this.ContentField = (EmptyType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model applies no ordering rules to child elements.
            return ContentModelEntity.Default;
        }
    }
}
