/*
 * Wraps an XML element named ProcessQuery as a typed object, with the children held by an inner
 * ProcessQueryType in ContentField. Objects are made by the constructors, the explicit cast from
 * XElement, or Load and Parse, and the latter three are carried out by XTypedServices using the
 * shared type manager. One XElement backs both the wrapper and its content, and the Untyped setter
 * updates both when it is swapped. Save writes that element, and the IXMetaData members supply the
 * qualified name and pass child lookups to the content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    
    
    
    public class ProcessQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Filled by SetInnerType in each constructor, so the Untyped setter and Content do not
        /// meet an unset field after construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ProcessQueryType ContentField;
        
        public static explicit operator ProcessQuery(System.Xml.Linq.XElement xe)
        {
            // Turns an element that already exists into the typed wrapper through the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessQuery, ProcessQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ProcessQuery() : 
                base()
        {
            // New content starts the query with no child elements.
            this.SetInnerType(new ProcessQueryType());
        }
        
        public ProcessQuery(ProcessQueryType content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigning the element to the content as well keeps both views on one tree; otherwise
            // Content would read an element that Save no longer writes.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gives back the held object, not a copy, so edits through it show in the saved element.
        /// </summary>
        public ProcessQueryType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Child element types are asked of the content type, which models the children.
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the element: local name ProcessQuery in the message schema
                // namespace.
                return System.Xml.Linq.XName.Get("ProcessQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks this class as the wrapper of a top-level element rather than of a
                // complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // Each Save overload writes the complete wrapped element, including the changes made
            // through Content.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static ProcessQuery Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProcessQuery, ProcessQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static ProcessQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProcessQuery, ProcessQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static ProcessQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ProcessQuery, ProcessQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // A clone of the content is wrapped by the content constructor, which sends it through
            // SetInnerType.
            return new ProcessQuery(((ProcessQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Because the parameter has the same name as the field, this. is what picks out the field.
        /// </summary>
        private void SetInnerType(ProcessQueryType ContentField) {
            // Content already placed in another tree is taken through GetCloneIfRooted so that
            // tree stays as it is; SetName then gives the content's element this wrapper's
            // qualified name.
            this.ContentField = ((ProcessQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model is returned, so child order is not described at this level.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
