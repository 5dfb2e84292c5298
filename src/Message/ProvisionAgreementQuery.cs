/*
 * Wraps an XML element named ProvisionAgreementQuery as a typed object, with its children read and
 * written through an inner ProvisionAgreementQueryType kept in ContentField. Instances come from
 * the two constructors, the explicit cast from XElement, or Load and Parse, which leave the work
 * to XTypedServices and the shared type manager. Wrapper and content both rest on one XElement,
 * and the Untyped setter moves both when it is replaced. Save writes that element out, and the
 * IXMetaData members report its qualified name and send child lookups to the content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    
    
    
    public class ProvisionAgreementQuery : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Both constructors set this through SetInnerType, so after construction Content and the
        /// Untyped setter find it in place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ProvisionAgreementQueryType ContentField;
        
        public static explicit operator ProvisionAgreementQuery(System.Xml.Linq.XElement xe)
        {
            // The cast wraps an existing element through the shared type manager instead of making
            // fresh content.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreementQuery, ProvisionAgreementQueryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ProvisionAgreementQuery() : 
                base()
        {
            // Starting from new content gives a query element with no children.
            this.SetInnerType(new ProvisionAgreementQueryType());
        }
        
        public ProvisionAgreementQuery(ProvisionAgreementQueryType content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The element goes to the content too, so both read one tree; dropping the second
            // assignment would leave Content on the old element while Save wrote the new one.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the held object itself, so whatever is changed through it is part of what Save
        /// writes.
        /// </summary>
        public ProvisionAgreementQueryType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The lookup is passed to the content type, since the child elements are modelled there.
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
                // Qualified name of the element: local name ProvisionAgreementQuery in the message
                // schema namespace.
                return System.Xml.Linq.XName.Get("ProvisionAgreementQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element means this class wraps a top-level element and not a complex type.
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
            // All three overloads write the entire wrapped element, including what was set through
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
        public static ProvisionAgreementQuery Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProvisionAgreementQuery, ProvisionAgreementQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static ProvisionAgreementQuery Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ProvisionAgreementQuery, ProvisionAgreementQueryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///  see "Factory Method" http://www.dofactory.com/Patterns/PatternFactory.aspx
        /// </summary>
        public static ProvisionAgreementQuery Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ProvisionAgreementQuery, ProvisionAgreementQueryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned, and the copy is wrapped by the content constructor, which
            // runs SetInnerType on it.
            return new ProvisionAgreementQuery(((ProvisionAgreementQueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter carries the field's name, so this. is needed to store into the field and
        /// not back into the argument.
        /// </summary>
        private void SetInnerType(ProvisionAgreementQueryType ContentField) {
            // GetCloneIfRooted keeps content that already lives in another tree from being taken
            // over in place, and SetName then gives the content's element the wrapper's qualified
            // name.
            this.ContentField = ((ProvisionAgreementQueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model is returned, so no order of children is set out at this level.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
