/*
 * Gives the SDMX 2.1 common-namespace element DataConsumerScheme a typed LINQ to XSD wrapper whose
 * content is an EmptyType. The constructors, the explicit cast from XElement, Load and Parse all
 * end with an EmptyType stored in ContentField. After that, setting Untyped keeps the wrapper and
 * its content on the same XElement. The explicit IXMetaData members report the element's qualified
 * name, its origin and the type manager shared from the Message namespace. The Save overloads
 * write out whatever tree Untyped currently holds.
 */
using System;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    public class DataConsumerScheme : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator DataConsumerScheme(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement through XTypedServices, using the same type manager and
            // EmptyType content type as Load and Parse.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataConsumerScheme, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public DataConsumerScheme() {
            this.SetInnerType(new EmptyType());
        }
        
        public DataConsumerScheme(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Points the content at the same XElement as the base. Without this line, Content
                // and Untyped would no longer describe one tree.
                base.Untyped = value;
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
                // Delegates to the content, so the map of child elements is the one EmptyType
                // reports, not one built here.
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
                // This qualified name, a local part plus the SDMX 2.1 common namespace, is the
                // element name this wrapper reports to LINQ to XSD.
                return global::System.Xml.Linq.XName.Get("DataConsumerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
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
        
        public static DataConsumerScheme Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DataConsumerScheme, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataConsumerScheme Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DataConsumerScheme, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataConsumerScheme Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<DataConsumerScheme, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content first and then wraps the copy in a new instance, which passes it
            // through SetInnerType again.
            return new DataConsumerScheme(((EmptyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField) {
            // GetCloneIfRooted may return a copy rather than the object passed in, so the stored
            // content is not always the caller's instance.
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
