/*
 * Wraps the SDMX 2.1 common element DataProvider as a LINQ to XSD typed element holding EmptyType
 * content. Instances come from the constructors, the explicit XElement cast, Load or Parse, and
 * every route stores the content through SetInnerType. The Untyped setter then has to update both
 * the wrapper and its content so they share one element. Metadata lookups such as the
 * child-element map are forwarded to the content. Name, origin and type manager are fixed values
 * supplied by this class.
 */
using System;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    public class DataProvider : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator DataProvider(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataProvider, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public DataProvider() {
            // A new EmptyType goes through SetInnerType just as supplied content would, so a
            // default instance is set up the same way.
            this.SetInnerType(new EmptyType());
        }
        
        public DataProvider(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Must follow the base assignment so both views hold the same value. It relies on
                // ContentField already being set, which the constructors ensure.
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
                // Casts Content to IXMetaData to reach its explicitly implemented member, since
                // that member is not public on EmptyType.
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
                return global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this class as generated from a global element declaration rather than a
                // named type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the type manager instance that the cast, Load and Parse also pass in.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the tree Untyped holds. Edits made through Content are included, because both
            // share that element.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static DataProvider Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DataProvider, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataProvider Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DataProvider, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataProvider Parse(string xml) {
            // Parses XML text into this wrapper. The two Load overloads do the same from a file
            // path or a TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Parse<DataProvider, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new DataProvider(((EmptyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // After the content is stored, SetName links the content's element name to this
            // wrapper. Reordering these two lines would pass the old field value.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
