/*
 * Gives the HybridCodelistMap element of the SDMX 2.1 common namespace a typed LinqToXsd wrapper
 * that holds an EmptyType as its content. Construction always passes through SetInnerType, which
 * keeps the content, copying it if it is rooted, and renames its element to HybridCodelistMap.
 * Setting Untyped rebinds both the wrapper and its content to the new element. Reading by cast,
 * Load or Parse relies on XTypedServices and the Message type manager, and the Save overloads
 * write out Untyped.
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


    public class HybridCodelistMap : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the content that Content, Clone and the IXMetaData members all read; any
        /// constructor sets it before use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;

        /// <summary>
        /// Explicit conversion from a raw element; the Message type manager decides how the element
        /// maps to this type.
        /// </summary>
        public static explicit operator HybridCodelistMap(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<HybridCodelistMap, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A new EmptyType is created here so the content field is never null when Untyped is later
        /// set.
        /// </summary>
        public HybridCodelistMap()
        {
            SetInnerType(new EmptyType());
        }

        public HybridCodelistMap(EmptyType content)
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
                // Keeps the content on the element just given to the base; if this line were
                // dropped, the two would point at different elements.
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
                // Child-element lookup is passed through to the content, since this wrapper adds
                // no children.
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
                // This is the name SetInnerType gives the content's element.
                return global::System.Xml.Linq.XName.Get("HybridCodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        public static HybridCodelistMap Load(string xmlFile) 
        { 
            return XTypedServices.Load<HybridCodelistMap, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        public static HybridCodelistMap Load(global::System.IO.TextReader xmlFile) 
        { 
            return XTypedServices.Load<HybridCodelistMap, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static HybridCodelistMap Parse(string xml) 
        {
            return XTypedServices.Parse<HybridCodelistMap, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone() 
        {
            // Deep work is left to the content's own Clone; the constructor then sets the schema
            // name on the copy.
            return new HybridCodelistMap((EmptyType) Content.Clone());
        }

        private void SetInnerType(EmptyType ContentField) 
        {
            // A rooted content object is replaced by a copy, so the caller's element stays in its
            // tree; then the name is set on the stored object.
            this.ContentField = (EmptyType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default model, so no child order is enforced.
            return ContentModelEntity.Default;
        }
    }
}
