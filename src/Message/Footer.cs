/*
 * Wraps the footer of an SDMX 2.1 message in typed LINQ to XML classes. Footer is the
 * element-level wrapper, FooterType holds the sequence of Message children, and FooterMessageType
 * adds a severity attribute to the common coded status message. A Footer stores no children
 * itself: it holds a FooterType that shares its XElement, so edits made through Content or its
 * Message list land in the same tree that Save writes. Load, Parse and the XElement casts go
 * through XTypedServices with the shared LinqToXsdTypeManager. Each class reports its schema name,
 * origin and content model through IXMetaData, and the library uses these to map child names to
 * typed classes, such as Message to FooterMessageType.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;


    /// <summary>
    /// Typed wrapper for the Footer element of the footer namespace, which closes a message with
    /// status messages; its children live in the FooterType held as Content.
    /// </summary>
    public class Footer : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the FooterType that carries the children and attributes. It is set by SetInnerType
        /// from both constructors, and the Untyped setter repoints it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FooterType ContentField;

        /// <summary>
        /// Builds a Footer over an existing element, typing its content as FooterType through the
        /// shared type manager.
        /// </summary>
        public static explicit operator Footer(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Footer, FooterType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from an empty FooterType, so Content is non-null from construction on.
        /// </summary>
        public Footer()
        {
            this.SetInnerType(new FooterType());
        }

        /// <summary>
        /// After this call Content may be a different object from the argument, because
        /// SetInnerType can substitute a clone.
        /// </summary>
        public Footer(FooterType content)
        {
            this.SetInnerType(content);
        }

        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Wrapper and content share one XElement, so both are repointed together.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only; to put different content under the Footer name, construct a new Footer around
        /// it.
        /// </summary>
        public FooterType Content
        {
            get { return this.ContentField; }
        }

        /// <summary>
        /// Forwards the lookup to the FooterType, so a Message child resolves to FooterMessageType
        /// even though the wrapper declares no children of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        /// <summary>
        /// The same name that MessageParts.FooterXName registers for the message types, so a Footer
        /// found in a message maps back to this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("Footer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"); } }

        /// <summary>
        /// Element here, while FooterType and FooterMessageType both report Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// All three Save overloads write Untyped, the XElement shared with Content, so everything
        /// set through Content is included.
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

        /// <summary>
        /// The two type arguments make the library wrap the loaded root as a Footer and type its
        /// content as FooterType; Parse below does the same from a string.
        /// </summary>
        public static Footer Load(string xmlFile)
        {
            return XTypedServices.Load<Footer, FooterType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Footer Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Footer, FooterType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Footer Parse(string xml)
        {
            return XTypedServices.Parse<Footer, FooterType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones only the content and wraps the copy in a new Footer; the new wrapper's
        /// SetInnerType gives the copy the Footer name again.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Footer((FooterType)this.Content.Clone());
        }

        private void SetInnerType(FooterType ContentField)
        {
            // Content already in another tree is copied, not moved; the copy takes the Footer name.
            this.ContentField = (FooterType)XTypedServices.GetCloneIfRooted(ContentField);
            // Gives the content's XElement the element name taken from this wrapper's SchemaName,
            // so the saved element is Footer rather than FooterType.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// The wrapper adds no ordering rules of its own; the Message sequence is described in
        /// FooterType.GetContentModel.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// The content of a footer: one or more Message elements, each a coded status message with a
    /// severity.
    /// </summary>
    public class FooterType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list over the Message children. It stays null until the Message property is first
        /// read or assigned, and setting that property to null resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FooterMessageType> MessageField;

        /// <summary>
        /// Static map from child name to class, shared by all instances and filled once by the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// A sequence whose single member is the Message name; how many Message elements may occur
        /// is not encoded in this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Message", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"))});

        public static explicit operator FooterType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FooterType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Registers Message to FooterMessageType, so Message children read from XML come back as
        /// that class through the Message list.
        /// </summary>
        static FooterType()
        {
            localElementDictionary.Add(XName.Get("Message", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"), typeof(FooterMessageType));
        }

        public FooterType()
        {
        }

        /// <summary>
        /// A live list over the Message children; null drops the cached list only.
        /// </summary>
        public IList<FooterMessageType> Message
        {
            get
            {
                if (this.MessageField == null)
                {
                    // The list is bound to this element and the Message name, so adding or
                    // removing items changes the XML children directly.
                    this.MessageField = new XTypedList<FooterMessageType>(this, LinqToXsdTypeManager.Instance, XName.Get("Message", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"));
                }
                return this.MessageField;
            }
            set
            {
                if (value == null)
                {
                    this.MessageField = null;
                }
                else if (this.MessageField == null)
                {
                    // The first assignment builds the bound list from the given items.
                    this.MessageField = XTypedList<FooterMessageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Message", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"));
                }
                else
                {
                    // Later assignments keep the existing list object and replace its contents
                    // through SetList.
                    XTypedServices.SetList<FooterMessageType>(this.MessageField, value);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("FooterType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Copies through the library at the FooterType type; unlike Footer.Clone, no wrapper is
        /// involved.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FooterType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// A footer status message: the coded status message of the common namespace (Text children
    /// and a code) with a severity attribute (Error, Warning or Information).
    /// </summary>
    public class FooterMessageType : CodedStatusMessageType, IXMetaData
    {
        /// <summary>
        /// Types an existing element as a footer message, with the attributes and children of the
        /// common coded status message.
        /// </summary>
        public static explicit operator FooterMessageType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FooterMessageType>(xe, LinqToXsdTypeManager.Instance);
        }

        public FooterMessageType()
        {
        }

        /// <summary>
        /// The attribute has no namespace and is read and written as an xs:string. Reading returns
        /// the attribute text as it stands, and the setter passes the value through with the string
        /// datatype.
        /// </summary>
        public string severity
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("severity", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("severity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("FooterMessageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message/footer"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Copies through the library at this type, so the copy keeps the severity attribute and
        /// the inherited content.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FooterMessageType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The Text children are declared on the common status message type.
            return ContentModelEntity.Default;
        }
    }
}
