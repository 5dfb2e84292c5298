/*
 * Exposes the Concept element of the SDMX 2.1 common namespace as a typed object whose content is
 * an EmptyType. Both constructors pass their content to SetInnerType, which makes the content take
 * this element's name and share its XElement. Instances built from XML come through Load, Parse or
 * the explicit cast, each using the message namespace's type manager. Save writes the shared
 * element, and Clone wraps a cloned copy of the content.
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
    
    
    public class Concept : XTypedElement, IXMetaData {
        /// <summary>
        /// Inner typed content; set only by SetInnerType from the constructors, and required to be
        /// non-null when Untyped is assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator Concept(XElement xe) {
            return XTypedServices.ToXTypedElement<Concept, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public Concept() : 
                base() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// The content given here might be stored as a copy by SetInnerType, so the caller's
        /// reference is not guaranteed to be the stored one.
        /// </summary>
        public Concept(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The content is repointed along with the base so both read the same XElement; leaving
            // it out would keep Content on the earlier element.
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
        /// The lookup of local child element types is passed to the EmptyType content.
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
                return XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        
        public static Concept Load(string xmlFile) {
            return XTypedServices.Load<Concept, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Concept Load(TextReader xmlFile) {
            return XTypedServices.Load<Concept, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Concept Parse(string xml) {
            return XTypedServices.Parse<Concept, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cloning the content before wrapping gives the new Concept its own content instead of
        /// sharing this one's.
        /// </summary>
        public override XTypedElement Clone() {
            return new Concept(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, hence this.ContentField. GetCloneIfRooted copies
        /// content that is already part of another XML tree, and SetName names the content element
        /// Concept so that it matches SchemaName.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model, in keeping with the empty content type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
