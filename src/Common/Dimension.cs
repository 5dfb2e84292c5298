/*
 * Turns the SDMX 2.1 common element Dimension into a LINQ to XSD typed element carrying EmptyType
 * content. Construction by constructor, explicit XElement cast, Load or Parse always stores that
 * content through SetInnerType. Assigning Untyped afterwards updates both the wrapper and the
 * content, so each reflects the same element. The IXMetaData members give the fixed schema name,
 * the element origin and the shared type manager. They defer child-element metadata to the
 * content.
 */
using System;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    public class Dimension : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator Dimension(global::System.Xml.Linq.XElement xe) {
            // Turns an XElement into this wrapper via XTypedServices, with the same type manager
            // and EmptyType content as Load and Parse.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Dimension, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public Dimension() {
            this.SetInnerType(new EmptyType());
        }
        
        public Dimension(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Assigns the content the element just given to the base. Without it, Content
                // would keep reading its earlier tree.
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
                // The content answers the child-element lookup, because the cast exposes
                // EmptyType's explicit IXMetaData member.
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
                return global::System.Xml.Linq.XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // States that this class derives from a global element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager instance as in the static loaders, so this wrapper and its
                // loaders resolve types together.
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
            // Writes the shared Untyped tree through the given XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Dimension Load(string xmlFile) {
            // Loads from a path. The TextReader overload and Parse give the same result from a
            // reader or a string.
            return global::Xml.Schema.Linq.XTypedServices.Load<Dimension, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Dimension Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Dimension, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Dimension Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Dimension, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Builds the copy around a cloned content, so changes to the clone leave this instance
            // untouched.
            return new Dimension(((EmptyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField) {
            // Uses the possibly copied content returned by GetCloneIfRooted, then links its
            // element name to this wrapper through SetName.
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Supplies only the library's default content model, with no model specific to this
            // element.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
