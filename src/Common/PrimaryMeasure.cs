/*
 * Gives the PrimaryMeasure element of the SDMX 2.1 common schema a typed LinqToXsd wrapper whose
 * body is a single EmptyType held in ContentField. Either constructor sends its content through
 * SetInnerType. Parse, Load and the explicit cast from XElement delegate to XTypedServices with
 * the shared Message.LinqToXsdTypeManager. The Untyped setter keeps wrapper and content on the
 * same XElement, and every Save overload writes that element.
 */
#pragma warning disable 1591  // disable warning for missing xml comment

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    
    
    public partial class PrimaryMeasure : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for the Content property. It is hidden from debugger windows, so read it
        /// through Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>
        /// Casts an XElement to a typed PrimaryMeasure through XTypedServices and the manager that
        /// Load and Parse also use.
        /// </summary>
        public static explicit operator PrimaryMeasure(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrimaryMeasure, EmptyType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses a new EmptyType, so Content refers to an object once the constructor returns.
        /// </summary>
        public PrimaryMeasure() {
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// Passes the content through SetInnerType, which may store a copy in place of the
        /// argument.
        /// </summary>
        public PrimaryMeasure(EmptyType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base element before the content so that both refer to one XElement.
            // Skipping the content line would let Content keep reading an outdated element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Yields the stored object itself, not a copy of it.
        /// </summary>
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content, so the element table reflects EmptyType rather than this
        /// wrapper.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Local name PrimaryMeasure in the SDMX 2.1 common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        /// <summary>
        /// Marks the type as mapped from a schema element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the current Untyped element to the target, whether a path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and types the root with the shared manager. The TextReader overload does
        /// the same from a reader.
        /// </summary>
        public static PrimaryMeasure Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PrimaryMeasure, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static PrimaryMeasure Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PrimaryMeasure, EmptyType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Turns an XML string into this wrapper in the same way Load does for a file.
        /// </summary>
        public static PrimaryMeasure Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PrimaryMeasure, EmptyType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content through its own Clone and wraps the copy in a new instance, so the
        /// two instances keep separate contents.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new PrimaryMeasure(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Here the parameter shadows the field, so `this.` selects the field. GetCloneIfRooted
        /// returns a copy when the content is rooted elsewhere, so that tree stays as it was.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content after this wrapper, which is only possible once the field is
            // assigned.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Hands back the default content model instead of a sequence or choice of children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
