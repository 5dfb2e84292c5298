/*
 * Typed wrapper for the registry StatusMessageType complex type: a repeating MessageText child,
 * each item typed as the Common namespace StatusMessageType, plus a status attribute. The static
 * constructor fills the name-to-type map and a one-entry sequence content model once, which the
 * IXMetaData members expose to the LINQ to XSD runtime. MessageText is exposed as a list that is
 * created lazily and kept in an instance field, so reads and writes through it act on the
 * MessageText child elements of this element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;
    
    
    public class StatusMessageType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list view over the MessageText children; null until the first get or a non-null
        /// set. The item type is written fully qualified because inside this class the bare name
        /// StatusMessageType would refer to this class itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StatusMessageType> MessageTextField;
        
        /// <summary>
        /// Child element name to typed class map shared by all instances; filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator StatusMessageType(XElement xe)
        {
            return ((StatusMessageType)(XTypedServices.ToXTypedElement<StatusMessageType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it; in the other order,
        /// type initialization would fail with a NullReferenceException.
        /// </summary>
        static StatusMessageType()
        {
            StatusMessageType.localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            StatusMessageType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("MessageText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public StatusMessageType()
        {
        }
        
        /// <summary>
        /// The getter builds the XTypedList on first access, bound to this element, the shared type
        /// manager and the MessageText name. The setter has three cases: null only clears the
        /// cached field, so the next get creates a new view; with no cached list, Initialize builds
        /// one from the given items; otherwise SetList puts the given items into the existing list.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StatusMessageType> MessageText
        {
            get
            {
                if ((MessageTextField == null))
                {
                    MessageTextField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StatusMessageType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("MessageText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return MessageTextField;
            }
            set
            {
                if ((value == null))
                {
                    MessageTextField = null;
                    return;
                }
                if ((MessageTextField == null))
                {
                    MessageTextField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StatusMessageType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("MessageText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    return;
                }
                XTypedServices.SetList(MessageTextField, value);
            }
        }

        /// <summary>
        /// Parsed and written as xs:NMTOKEN in the empty namespace rather than through the
        /// StatusType enumeration, so this property's type check is only the NMTOKEN format.
        /// </summary>
        public string status
        {
            get
            {
                string xtypedValue;
                xtypedValue = XTypedServices.ParseValue<string>(base.Attribute(XName.Get("status", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                return xtypedValue;
            }
            set
            {
                base.SetAttribute(XName.Get("status", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StatusMessageType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so the clone stays a registry StatusMessageType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<StatusMessageType>(this);
        }
        
        /// <summary>
        /// Registers MessageText with the Common item type, matching the list's element type and
        /// the name in the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            StatusMessageType.localElementDictionary.Add(XName.Get("MessageText", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StatusMessageType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
