/*
 * Presents the SDMX 2.1 common element DataProviderScheme as a typed LINQ to XSD element over
 * EmptyType content. All construction paths, namely the constructors, the explicit cast, Load and
 * Parse, leave an EmptyType in ContentField via SetInnerType. Assigning Untyped afterwards updates
 * the base and that content together, so they describe one element. IXMetaData answers come from
 * constants here or, for child elements, from the content. Save and Clone both work from the
 * current shared tree.
 */
using System;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    public class DataProviderScheme : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator DataProviderScheme(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataProviderScheme, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public DataProviderScheme() {
            // Supplies a new EmptyType, so a default instance still has content before any Untyped
            // assignment reaches the setter.
            this.SetInnerType(new EmptyType());
        }
        
        public DataProviderScheme(EmptyType content) {
            // The argument goes through SetInnerType, which may store a copy, so the caller's
            // object is not guaranteed to become Content.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the content on the same element as the base. Dropping this line would let
                // Content read a stale tree.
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
                // The local name and the SDMX 2.1 common namespace together form the qualified
                // element name reported through IXMetaData.
                return global::System.Xml.Linq.XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // Uses the same type manager as the static Load and Parse methods, so metadata and
                // loading resolve types alike.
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
            // Writes the current Untyped tree to the given XmlWriter, as the file and TextWriter
            // overloads do.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static DataProviderScheme Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DataProviderScheme, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataProviderScheme Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<DataProviderScheme, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataProviderScheme Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<DataProviderScheme, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep-copies by cloning the content and then building a new wrapper around that
            // clone.
            return new DataProviderScheme(((EmptyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after ContentField is assigned, so SetName links the stored content, which may
            // be the copy, to this wrapper's element name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
