/*
 * Typed wrapper for the SubmitRegistrationsRequestType complex type of the SDMX 2.1 registry
 * schema, whose content is a repeating RegistrationRequest child of type RegistrationRequestType.
 * The static constructor builds the element-name-to-type map and the sequence content model once,
 * and the IXMetaData members pass them to the LINQ to XSD runtime with the shared type manager.
 * The RegistrationRequest list is created lazily and cached per instance, so reads and writes
 * through it act on this element's RegistrationRequest children.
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
    
    
    public class SubmitRegistrationsRequestType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list view over the RegistrationRequest children; null until the first get or a
        /// non-null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<RegistrationRequestType> RegistrationRequestField;
        
        /// <summary>
        /// Child element name to typed class map shared by all instances; filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model naming only RegistrationRequest; returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SubmitRegistrationsRequestType(XElement xe)
        {
            return ((SubmitRegistrationsRequestType)(XTypedServices.ToXTypedElement<SubmitRegistrationsRequestType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it, otherwise type
        /// initialization throws a NullReferenceException.
        /// </summary>
        static SubmitRegistrationsRequestType()
        {
            SubmitRegistrationsRequestType.localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            SubmitRegistrationsRequestType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RegistrationRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public SubmitRegistrationsRequestType()
        {
        }
        
        /// <summary>
        /// The getter creates the XTypedList on first access, bound to this element and the
        /// RegistrationRequest name. The setter handles three cases: null only clears the cached
        /// field, so the next get builds a new view; with no cached list, Initialize creates one
        /// filled from the given items; otherwise SetList puts the given items into the existing
        /// list. For example, assigning a two-item list to a new instance goes through Initialize,
        /// and a later assignment goes through SetList.
        /// </summary>
        public System.Collections.Generic.IList<RegistrationRequestType> RegistrationRequest
        {
            get
            {
                if ((RegistrationRequestField == null))
                {
                    RegistrationRequestField = new XTypedList<RegistrationRequestType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("RegistrationRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return RegistrationRequestField;
            }
            set
            {
                if ((value == null))
                {
                    RegistrationRequestField = null;
                    return;
                }
                if ((RegistrationRequestField == null))
                {
                    RegistrationRequestField = XTypedList<RegistrationRequestType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("RegistrationRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    return;
                }
                XTypedServices.SetList(RegistrationRequestField, value);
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
                return XName.Get("SubmitRegistrationsRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
        /// Overridden so the clone keeps the SubmitRegistrationsRequestType type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SubmitRegistrationsRequestType>(this);
        }
        
        /// <summary>
        /// Registers RegistrationRequest as RegistrationRequestType, matching the list's item type
        /// and the name in the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            SubmitRegistrationsRequestType.localElementDictionary.Add(XName.Get("RegistrationRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(RegistrationRequestType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
