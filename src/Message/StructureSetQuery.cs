/*
 * Wraps an XML element named StructureSetQuery as a typed object whose children are handled by an
 * inner StructureSetQueryType in ContentField. It is built by the constructors, the explicit cast
 * from XElement, or Load and Parse, and those three rely on XTypedServices with the shared type
 * manager. The wrapper and its content sit on a single XElement, which the Untyped setter keeps
 * common to both. Save writes the element, and the IXMetaData members return its qualified name
 * and forward child lookups to the content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    
    
    
    public class StructureSetQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Assigned through SetInnerType in each constructor, so Content and the Untyped setter
        /// find it set once construction ends.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructureSetQueryType ContentField;
        
        public static explicit operator StructureSetQuery(System.Xml.Linq.XElement xe)
        {
            // Builds the wrapper around an element that already exists, using the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSetQuery, StructureSetQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public StructureSetQuery() : 
                base()
        {
            // New content leaves the query without child elements.
            this.SetInnerType(new StructureSetQueryType());
        }
        
        public StructureSetQuery(StructureSetQueryType content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The content is given the same element as the wrapper; without that second step
            // Content and Save would work on different trees.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The held object is returned as is, so edits through it reach the element that Save
        /// writes.
        /// </summary>
        public StructureSetQueryType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Passed to the content type, which is where the child elements are described.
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
                // Qualified name of the element: local name StructureSetQuery in the message
                // schema namespace.
                return System.Xml.Linq.XName.Get("StructureSetQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks this as a wrapper for a top-level element rather than for a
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
            // Each Save overload writes the whole wrapped element, with everything set through
            // Content.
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
        public static StructureSetQuery Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<StructureSetQuery, StructureSetQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static StructureSetQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<StructureSetQuery, StructureSetQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static StructureSetQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<StructureSetQuery, StructureSetQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy through the content constructor, which passes
            // it to SetInnerType.
            return new StructureSetQuery(((StructureSetQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter has the same name as the field, so this. is what makes the assignment
        /// reach the field.
        /// </summary>
        private void SetInnerType(StructureSetQueryType ContentField) {
            // Content already in another tree goes through GetCloneIfRooted so that tree is not
            // changed, and SetName then gives the content's element this wrapper's qualified name.
            this.ContentField = ((StructureSetQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model is returned, so no child order is described at this level.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
