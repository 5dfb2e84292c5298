/*
 * Typed LinqToXsd wrapper for a status message made of repeatable Text children, each a TextType,
 * and an unqualified code attribute. The static constructor fills the child-name map, then builds
 * a one-entry sequence content model. The library reads both through the explicit IXMetaData
 * members. CodedStatusMessageType derives from this class, inherits Text and code, and reports its
 * own schema name.
 */
#pragma warning disable 1584, 1711, 1712, 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    ///  This type is used to represent a status message response to a request.
    /// </summary>
    public class StatusMessageType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper over the Text children. It is created by the getter on first use and
        /// reset when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> TextField;
        
        public static explicit operator StatusMessageType(XElement xe)
        {
            // Converts an XElement to StatusMessageType through the shared type manager.
            return XTypedServices.ToXTypedElement<StatusMessageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static StatusMessageType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Order matters: the dictionary has to exist before BuildElementDictionary adds the
            // Text entry, or the static constructor throws.
            BuildElementDictionary(); contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        }
        
        public StatusMessageType()
        {
        }
        
        /// <summary>
        ///  Content of the status message, representing a plain text line of context sensitive information.
        /// </summary>
        public IList<TextType> Text
        {
            get
            {
                // The wrapper is bound to this element and the Text name in the SDMX common
                // namespace. It is created once and reused across gets.
                if (TextField == null)
                {
                    TextField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.TextField;
            }
            set
            {
                // Assigning null resets only the cached wrapper field. The next get builds a new
                // wrapper.
                if (value == null)
                {
                    TextField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize creates one and fills it from value. With an
                    // existing wrapper, SetList replaces its items with those in value.
                    if (TextField == null)
                    {
                        this.TextField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else
                    {
                        XTypedServices.SetList<TextType>(this.TextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///  A machine readable code for a status message, typically that is intended to be checked against valid code list
        /// </summary>
        public string code
        {
            get
            {
                // code is an attribute in the empty namespace, read and written as xs:string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("code", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("code", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StatusMessageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Cloning is typed to StatusMessageType. A derived instance that does not override
            // Clone would be copied as this class.
            return XTypedServices.CloneXTypedElement<StatusMessageType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Registers Text against typeof(TextType), the only child this type declares.
            localElementDictionary.Add(XName.Get("Text", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(TextType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
