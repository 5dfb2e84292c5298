/*
 * Wraps the Codelist element of the SDMX 2.1 common namespace as a typed object with EmptyType
 * content. Each constructor passes its content through SetInnerType, which ties the content to
 * this element's name and underlying XElement. Instances come from XML through Load, Parse or the
 * explicit cast, all using the message namespace's type manager. Save writes that same element
 * back out, and Clone builds a new wrapper around cloned content.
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
    
    
    public class Codelist : XTypedElement, IXMetaData {
        /// <summary>
        /// Typed content of this element; it is assigned only in SetInnerType and must be set
        /// before Untyped is assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator Codelist(XElement xe) {
            return XTypedServices.ToXTypedElement<Codelist, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public Codelist() : 
                base() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// The given content can be swapped for a copy inside SetInnerType, so later edits to the
        /// caller's object may not reach this element.
        /// </summary>
        public Codelist(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base and content are both pointed at the new element so they stay in step; otherwise
            // Content would keep reading the previous XElement.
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
        /// Local child element types are looked up on the EmptyType content.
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
                return XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        
        public static Codelist Load(string xmlFile) {
            return XTypedServices.Load<Codelist, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Codelist Load(TextReader xmlFile) {
            return XTypedServices.Load<Codelist, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Codelist Parse(string xml) {
            return XTypedServices.Parse<Codelist, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned before it is wrapped, so the result shares no content with this
        /// Codelist.
        /// </summary>
        public override XTypedElement Clone() {
            return new Codelist(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, hence the this prefix. GetCloneIfRooted copies content
        /// already placed in another XML tree, and SetName renames the content element to Codelist
        /// so it agrees with SchemaName.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model, consistent with content that has no child
        /// elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
