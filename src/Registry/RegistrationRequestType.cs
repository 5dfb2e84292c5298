/*
 * Typed wrapper for the RegistrationRequestType complex type of the SDMX 2.1 registry schema,
 * holding one Registration child of type RegistrationType and an action attribute. The static
 * constructor builds the element-name-to-type map and the sequence content model once for the
 * type, and the IXMetaData members hand both to the LINQ to XSD runtime along with the shared type
 * manager. Instances start empty or are wrapped around an XElement with the explicit cast, and
 * Clone returns the same concrete type.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;
    
    
    public class RegistrationRequestType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to its typed class; shared by all instances and filled once
        /// from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model naming the single Registration element; returned as is by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator RegistrationRequestType(XElement xe)
        {
            return ((RegistrationRequestType)(XTypedServices.ToXTypedElement<RegistrationRequestType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary runs because that method adds to
        /// it; swapping these two lines would throw a NullReferenceException during type
        /// initialization.
        /// </summary>
        static RegistrationRequestType()
        {
            RegistrationRequestType.localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            RegistrationRequestType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))});
        }
        
        public RegistrationRequestType()
        {
        }
        
        /// <summary>
        /// Gets and sets the Registration child in the registry namespace; the getter casts
        /// GetElement's result to RegistrationType, which matches the type registered for that name
        /// in the dictionary.
        /// </summary>
        public RegistrationType Registration
        {
            get
            {
                return ((RegistrationType)(this.GetElement(XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set
            {
                this.SetElement(XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }

        /// <summary>
        /// Parsed and written as xs:NMTOKEN in the empty namespace, so leading and trailing
        /// whitespace is collapsed and a value with inner spaces does not fit the type.
        /// </summary>
        public string action
        {
            get
            {
                string xtypedValue;
                xtypedValue = XTypedServices.ParseValue<string>(base.Attribute(XName.Get("action", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                return xtypedValue;
            }
            set
            {
                base.SetAttribute(XName.Get("action", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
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
                return XName.Get("RegistrationRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
        /// Overridden so the clone keeps the RegistrationRequestType type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RegistrationRequestType>(this);
        }
        
        /// <summary>
        /// Registers Registration as RegistrationType; the name must match the one in the content
        /// model and the Registration property for the runtime to map that child to the typed
        /// class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            RegistrationRequestType.localElementDictionary.Add(XName.Get("Registration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(RegistrationType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
