/*
 * Typed wrapper for the SubmitRegistrationsResponseType complex type of the SDMX 2.1 registry
 * schema, whose content is a repeating RegistrationStatus child of type RegistrationStatusType.
 * The static constructor fills the element-name-to-type map and a one-entry sequence content model
 * once, which the IXMetaData members expose with the shared type manager. The RegistrationStatus
 * list is created lazily and cached per instance, so reads and writes through it act on this
 * element's RegistrationStatus children.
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
    
    
    public class SubmitRegistrationsResponseType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list view over the RegistrationStatus children; null until the first get or a
        /// non-null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<RegistrationStatusType> RegistrationStatusField;
        
        /// <summary>
        /// Child element name to typed class map shared by all instances; filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model naming only RegistrationStatus; returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SubmitRegistrationsResponseType(XElement xe)
        {
            return ((SubmitRegistrationsResponseType)(XTypedServices.ToXTypedElement<SubmitRegistrationsResponseType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; in the other order,
        /// type initialization throws a NullReferenceException.
        /// </summary>
        static SubmitRegistrationsResponseType()
        {
            SubmitRegistrationsResponseType.localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            SubmitRegistrationsResponseType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RegistrationStatus", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public SubmitRegistrationsResponseType()
        {
        }
        
        /// <summary>
        /// The getter creates the XTypedList on first access, bound to this element and the
        /// RegistrationStatus name. The setter has three cases: null only clears the cached field,
        /// so the next get builds a new view; with no cached list, Initialize creates one filled
        /// from the given items; otherwise SetList puts the given items into the existing list. For
        /// example, the first assignment on a new instance goes through Initialize, and any later
        /// non-null assignment goes through SetList.
        /// </summary>
        public System.Collections.Generic.IList<RegistrationStatusType> RegistrationStatus
        {
            get
            {
                if ((RegistrationStatusField == null))
                {
                    RegistrationStatusField = new XTypedList<RegistrationStatusType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("RegistrationStatus", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return RegistrationStatusField;
            }
            set
            {
                if ((value == null))
                {
                    RegistrationStatusField = null;
                    return;
                }
                if ((RegistrationStatusField == null))
                {
                    RegistrationStatusField = XTypedList<RegistrationStatusType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("RegistrationStatus", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    return;
                }
                XTypedServices.SetList(RegistrationStatusField, value);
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
                return XName.Get("SubmitRegistrationsResponseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
        /// Overridden so the clone keeps the SubmitRegistrationsResponseType type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SubmitRegistrationsResponseType>(this);
        }
        
        /// <summary>
        /// Registers RegistrationStatus as RegistrationStatusType, matching the list's item type
        /// and the name in the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            SubmitRegistrationsResponseType.localElementDictionary.Add(XName.Get("RegistrationStatus", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(RegistrationStatusType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
