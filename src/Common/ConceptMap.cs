/*
 * Supplies a typed LINQ to XSD wrapper for the ConceptMap element of the SDMX 2.1 common
 * namespace, with EmptyType as its content. Each constructor sends its content through
 * SetInnerType, which names it after this element and binds both to the same XElement. Load, Parse
 * and the explicit cast produce instances from XML using the message namespace's type manager.
 * Save writes out the shared element, and Clone wraps copied content in a new instance.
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
    
    
    public class ConceptMap : XTypedElement, IXMetaData {
        /// <summary>
        /// The typed content of this element; only SetInnerType assigns it, and the Untyped setter
        /// dereferences it, so construction must have set it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator ConceptMap(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptMap, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public ConceptMap() : 
                base() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// SetInnerType can store a copy of this content instead of the instance passed in, so the
        /// caller's object and the stored one may differ.
        /// </summary>
        public ConceptMap(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeping base and content on the same XElement requires setting both; otherwise
            // Content would go on reading the replaced element.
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
        /// Local child element types are supplied by the EmptyType content.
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
                return XName.Get("ConceptMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        
        public static ConceptMap Load(string xmlFile) {
            return XTypedServices.Load<ConceptMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ConceptMap Load(TextReader xmlFile) {
            return XTypedServices.Load<ConceptMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ConceptMap Parse(string xml) {
            return XTypedServices.Parse<ConceptMap, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned first, so the new ConceptMap holds content separate from this
        /// instance's.
        /// </summary>
        public override XTypedElement Clone() {
            return new ConceptMap(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, hence the this prefix. Content already attached
        /// elsewhere is copied by GetCloneIfRooted rather than moved, and SetName gives the content
        /// element the name ConceptMap to match SchemaName.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model, matching content that has no child
        /// elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
