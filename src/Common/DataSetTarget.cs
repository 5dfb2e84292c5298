/*
 * Maps the SDMX 2.1 common element DataSetTarget onto a LINQ to XSD typed element with EmptyType
 * content. An instance is created by a constructor, by the explicit cast from XElement, or by the
 * static Load and Parse methods. Each path stores the content through SetInnerType. From then on,
 * the Untyped setter moves both the wrapper and its content onto the same element. The IXMetaData
 * members return this element's fixed name, origin and type manager, and forward child-element
 * metadata to the content.
 */
using System;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    public class DataSetTarget : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator DataSetTarget(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement by handing it to XTypedServices along with the shared type
            // manager and the EmptyType content type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataSetTarget, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public DataSetTarget() {
            this.SetInnerType(new EmptyType());
        }
        
        public DataSetTarget(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Second half of keeping one shared element. The base is set first, then the
                // content is given the same value.
                this.ContentField.Untyped = value;
            }
        }
        
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Forwards to the content's metadata, so any child-element lookup for this element
                // is answered by EmptyType.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified by the SDMX 2.1 common namespace, so only this local name in that
                // namespace is reported as this element.
                return global::System.Xml.Linq.XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Identifies the source as an element declaration, not a complex type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static DataSetTarget Load(string xmlFile) {
            // Reads the file and returns it as this wrapper. The TextReader overload and Parse
            // follow the same path with other input forms.
            return global::Xml.Schema.Linq.XTypedServices.Load<DataSetTarget, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataSetTarget Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DataSetTarget, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataSetTarget Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<DataSetTarget, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // A new wrapper is built from a cloned EmptyType, so the copy and the original do not
            // share content.
            return new DataSetTarget(((EmptyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField) {
            // Stores the content, possibly as a copy returned by GetCloneIfRooted, then ties its
            // element name to this wrapper with SetName.
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
