/*
 * Provides a typed wrapper for the ComponentMap element of the SDMX 2.1 common namespace, with
 * EmptyType content. Whichever constructor is used, SetInnerType stores the content and names it
 * after this element, so wrapper and content share one XElement. Load, Parse and the explicit
 * XElement cast create instances through the message namespace's type manager. Save serialises the
 * shared element, and Clone pairs a fresh wrapper with cloned content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public class ComponentMap : XTypedElement, IXMetaData {
        /// <summary>
        /// The typed content behind this element; SetInnerType assigns it during construction, and
        /// the Untyped setter relies on that having happened.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator ComponentMap(XElement xe) {
            return XTypedServices.ToXTypedElement<ComponentMap, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ComponentMap() : 
                base() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// SetInnerType may keep a copy of the supplied content rather than the object itself, so
        /// changes to the caller's object may not show here.
        /// </summary>
        public ComponentMap(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigning the element to both base and content keeps them on the same XElement; if
            // only the base changed, Content would read stale data.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Child element types are resolved by the EmptyType content rather than here.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ComponentMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ComponentMap Load(string xmlFile) {
            return XTypedServices.Load<ComponentMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ComponentMap Load(TextReader xmlFile) {
            return XTypedServices.Load<ComponentMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ComponentMap Parse(string xml) {
            return XTypedServices.Parse<ComponentMap, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned before wrapping, so the copy is independent of this ComponentMap's
        /// content.
        /// </summary>
        public override XTypedElement Clone() {
            return new ComponentMap(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, hence the this qualifier. If the content already sits
        /// in another XML tree, GetCloneIfRooted stores a copy; SetName then names the content
        /// element ComponentMap so it agrees with SchemaName.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model, consistent with an element that carries no
        /// child content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
