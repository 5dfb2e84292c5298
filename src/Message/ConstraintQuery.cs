/*
 * Wraps an XML element named ConstraintQuery as a typed object whose children are reached through
 * an inner ConstraintQueryType kept in ContentField. It can be built by either constructor, by an
 * explicit cast from XElement, or by Load and Parse, which delegate to XTypedServices with the
 * shared type manager. Wrapper and content share a single XElement, and the Untyped setter
 * re-points both when that element is replaced. Save writes the element, while the IXMetaData
 * members give its qualified name and forward child lookups to the content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    
    
    
    public class ConstraintQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Set through SetInnerType by both constructors, so it is already in place when Content or
        /// the Untyped setter runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ConstraintQueryType ContentField;
        
        public static explicit operator ConstraintQuery(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing element through the type manager rather than starting with empty
            // content.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConstraintQuery, ConstraintQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ConstraintQuery() : 
                base()
        {
            // Fresh content here means the new query has no child elements.
            this.SetInnerType(new ConstraintQueryType());
        }
        
        public ConstraintQuery(ConstraintQueryType content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The content must get the same element as the wrapper; leaving out the second
            // assignment would let Content and Save see different trees.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Hands out the held object itself, so changes through it land in the element that Save
        /// writes.
        /// </summary>
        public ConstraintQueryType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Forwarded to the content type, since that class is the one that models the child
        /// elements.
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
                // Qualified name of the element: local name ConstraintQuery in the message schema
                // namespace.
                return System.Xml.Linq.XName.Get("ConstraintQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element says this class stands for a top-level element, not for a complex type.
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
            // Each overload writes the full wrapped element with everything set through Content.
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
        public static ConstraintQuery Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ConstraintQuery, ConstraintQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static ConstraintQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ConstraintQuery, ConstraintQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static ConstraintQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ConstraintQuery, ConstraintQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the content and wraps the copy with the content constructor, which passes it
            // through SetInnerType.
            return new ConstraintQuery(((ConstraintQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter and the field share a name; this. marks the field that is being stored.
        /// </summary>
        private void SetInnerType(ConstraintQueryType ContentField) {
            // GetCloneIfRooted keeps content that already belongs to another tree from being
            // reused in place, and SetName then gives the content's element the wrapper's
            // qualified name.
            this.ContentField = ((ConstraintQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model is returned, so this level describes no order for the children.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
