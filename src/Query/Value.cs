/*
 * Gives typed access to a Value element in the SDMX 2.1 query namespace, whose text and operator
 * attribute live in a SimpleValueType content object. It derives straight from XTypedElement, so
 * SetInnerType only adopts and renames the content and registers no substitution member.
 * TypedValue and @operator forward to the content. Unlike the Where types here, it adds Save
 * overloads that write the underlying XElement, next to Load, Parse and an explicit conversion
 * that use the shared LinqToXsdTypeManager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    public class Value : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private SimpleValueType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement; the shared type manager maps it to SimpleValueType content.
        /// </summary>
        public static explicit operator Value(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Value, SimpleValueType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public Value() {
            this.SetInnerType(new SimpleValueType());
        }
        
        public Value(SimpleValueType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Binds the content to the same XElement as the base; otherwise TypedValue and
            // @operator would keep reading the old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public SimpleValueType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Passes the element's value through to the content as a string in both directions.
        /// </summary>
        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }
        
        /// <summary>
        /// The @ prefix is needed because operator is a C# keyword; the value is read from and
        /// written to the content.
        /// </summary>
        public string @operator {
            get {
                return this.ContentField.@operator;
            }
            set {
                this.ContentField.@operator = value;
            }
        }
        
        /// <summary>
        /// The wrapper declares no child elements, so the content supplies this map.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes this.Untyped, the element shared with the content, so values
        /// set through the properties are included.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Value Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Value, SimpleValueType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Value Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Value, SimpleValueType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Value Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Value, SimpleValueType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Wraps a clone of the content, so the new Value and this one change independently.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Value(((SimpleValueType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Adopts the content, cloning it first if its element is rooted elsewhere, then renames it
        /// to Value. No substitution member is set, because the base is plain XTypedElement.
        /// </summary>
        private void SetInnerType(SimpleValueType ContentField) {
            this.ContentField = ((SimpleValueType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
