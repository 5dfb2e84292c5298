/*
 * Gives typed access to the CodeMap element of the SDMX 2.1 common namespace, whose content is an
 * EmptyType. Both constructors hand their content to SetInnerType, after which the wrapper and its
 * content are bound to one underlying XElement. Load, Parse and the explicit cast build instances
 * from XML through the message namespace's type manager. Save writes the shared element, and Clone
 * wraps a copy of the content.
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
    
    
    public class CodeMap : XTypedElement, IXMetaData {
        /// <summary>
        /// Inner content object; every constructor sets it through SetInnerType, and the Untyped
        /// setter assumes it is non-null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator CodeMap(XElement xe) {
            return XTypedServices.ToXTypedElement<CodeMap, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public CodeMap() : 
                base() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// SetInnerType may replace the content passed in with a copy, so the caller's object is
        /// not necessarily the one stored.
        /// </summary>
        public CodeMap(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the content as well as the base so both keep reading the same XElement;
            // without the second assignment Content would still see the old element.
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
        /// The element-to-type lookup is answered by the EmptyType content.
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
                return XName.Get("CodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        
        public static CodeMap Load(string xmlFile) {
            return XTypedServices.Load<CodeMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CodeMap Load(TextReader xmlFile) {
            return XTypedServices.Load<CodeMap, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static CodeMap Parse(string xml) {
            return XTypedServices.Parse<CodeMap, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned before wrapping, so the new CodeMap does not share its content
        /// with this one.
        /// </summary>
        public override XTypedElement Clone() {
            return new CodeMap(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, hence this.ContentField. Content already attached to
        /// another tree is copied by GetCloneIfRooted rather than moved, and SetName then names the
        /// content element CodeMap to match SchemaName.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model, in line with the empty content type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
