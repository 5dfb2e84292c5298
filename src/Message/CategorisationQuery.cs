/*
 * Wraps an XML element named CategorisationQuery as a typed object, with its children read and
 * written through an inner CategorisationQueryType held in ContentField. Instances come from the
 * constructors, from the explicit cast from XElement, or from Load and Parse; the last three hand
 * the work to XTypedServices together with the shared type manager. The wrapper and its content
 * are tied to one XElement, which the Untyped setter keeps in step. Save writes that element out,
 * and the IXMetaData members report the element's qualified name and pass child lookups on to the
 * content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    
    
    
    public class CategorisationQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Both constructors fill this through SetInnerType, so Content and the Untyped setter can
        /// count on it once construction is over.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CategorisationQueryType ContentField;
        
        /// <summary>
        /// The cast builds the wrapper around an existing element through the shared type manager
        /// instead of creating new content.
        /// </summary>
        public static explicit operator CategorisationQuery(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorisationQuery, CategorisationQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CategorisationQuery() : 
                base()
        {
            // A new, empty content object gives a query element with no children yet.
            this.SetInnerType(new CategorisationQueryType());
        }
        
        public CategorisationQuery(CategorisationQueryType content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Wrapper and content are pointed at the same element; without the second assignment
            // Content would go on reading the old tree while Save wrote the new one.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the held instance itself and not a copy, so edits made through it appear in what
        /// Save writes.
        /// </summary>
        public CategorisationQueryType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Child element types are looked up on the content type, which is the class that models
        /// the children.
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
                // Qualified name of the element: the local name CategorisationQuery in the message
                // schema namespace.
                return System.Xml.Linq.XName.Get("CategorisationQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks this class as a wrapper for a top-level element rather than for a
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
            // Every Save overload writes the whole wrapped element, including all that was set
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
        public static CategorisationQuery Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CategorisationQuery, CategorisationQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static CategorisationQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CategorisationQuery, CategorisationQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static CategorisationQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CategorisationQuery, CategorisationQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned first and then wrapped by the content constructor, which runs
        /// SetInnerType on the copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new CategorisationQuery(((CategorisationQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter has the field's name, so this. is the only thing that separates the stored
        /// field from the argument.
        /// </summary>
        private void SetInnerType(CategorisationQueryType ContentField) {
            // Content that already sits in another tree goes through GetCloneIfRooted so that tree
            // is left as it is, and SetName then gives the content's element this wrapper's
            // qualified name.
            this.ContentField = ((CategorisationQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model is returned, so no child order is described at this level.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
