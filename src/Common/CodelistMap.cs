/*
 * Represents the CodelistMap element of the SDMX 2.1 common namespace as a typed LINQ to XSD
 * object holding EmptyType content. Both constructors route their content through SetInnerType,
 * which binds the content to this element's name and to the same XElement. Load, Parse and the
 * explicit cast read XML using the message namespace's type manager. The Save overloads write the
 * shared element, and Clone makes a new wrapper from copied content.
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
    
    
    public class CodelistMap : XTypedElement, IXMetaData {
        /// <summary>
        /// Holds the typed content; it is set only through SetInnerType, and the Untyped setter
        /// dereferences it, so it must never be left null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator CodelistMap(XElement xe) {
            return XTypedServices.ToXTypedElement<CodelistMap, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public CodelistMap() : 
                base() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// Content supplied here may be stored as a copy by SetInnerType, so the caller's instance
        /// and the stored one can differ.
        /// </summary>
        public CodelistMap(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The content is given the same element as the base so the two cannot drift apart;
            // skipping it would leave Content on the old XElement.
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
        /// The lookup of local child element types is delegated to the EmptyType content.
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
                return XName.Get("CodelistMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        
        public static CodelistMap Load(string xmlFile) {
            return XTypedServices.Load<CodelistMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CodelistMap Load(TextReader xmlFile) {
            return XTypedServices.Load<CodelistMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CodelistMap Parse(string xml) {
            return XTypedServices.Parse<CodelistMap, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cloning the content first means the new CodelistMap owns separate content rather than
        /// sharing this one's.
        /// </summary>
        public override XTypedElement Clone() {
            return new CodelistMap(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, hence this.ContentField. GetCloneIfRooted copies
        /// content that already belongs to another tree instead of detaching it, and SetName then
        /// gives the content element the name CodelistMap to match SchemaName.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model, matching the empty content type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
