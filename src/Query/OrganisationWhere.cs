namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// Request for a specific organisation
    /// </summary>
    public class OrganisationWhere : ItemWhere, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator OrganisationWhere(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationWhere, OrganisationWhereType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Inner type holding the content. Typed members delegate to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OrganisationWhereType ContentField;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganisationWhere" /> class.
        /// </summary>
        public OrganisationWhere() : 
                base(true)
        {
            // A new instance starts with empty OrganisationWhereType content.
            this.SetInnerType(new OrganisationWhereType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OrganisationWhere" /> class from the given <see cref="OrganisationWhereType"/>.
        /// </summary>
        /// <param name="content">The <see cref="OrganisationWhereType"/>.</param>
        public OrganisationWhere(OrganisationWhereType content) : 
                base(true)
        {
            // Rooted content is cloned, so edits to the argument afterwards may not reach this
            // instance.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the XElement.
        /// </summary>
        /// <value>The XElement.</value>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Order matters: set the base element, then keep the inner type on the same
                // element so both views stay in step.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the OrganisationWhereType.
        /// </summary>
        public OrganisationWhereType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        
       
        /// <summary>
        /// Gets the element names and their corresponding Type that are valid to be nested within this type.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The valid child elements come from OrganisationWhereType.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The element name and namespace that identify this class in the query schema.
                return System.Xml.Linq.XName.Get("OrganisationWhere", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Static Members
        /// <summary>
        /// Loads an OrganisationWhereType from the specified xml file. Treat as the root element.
        /// </summary>
        public static OrganisationWhere Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationWhere, OrganisationWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an OrganisationWhereType from the specified <see cref=" System.IO.TextReader"/>.  Treat as the root element.
        /// </summary>
        public static OrganisationWhere Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationWhere, OrganisationWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an OrganisationWhereType from the string. Treat as the root element.
        /// </summary>
        public static OrganisationWhere Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<OrganisationWhere, OrganisationWhereType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Creates a copy of the underlying Xml tree,
        /// starting from a copy of its current Root (if it exists).
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Deep copy of the content in a new wrapper, detached from this tree.
            return new OrganisationWhere(((OrganisationWhereType)(this.Content.Clone())));
        }
        
        private void SetInnerType(OrganisationWhereType ContentField)
        {
            // Clones if already parented, then renames the element to match this class and records
            // the substitution member.
            this.ContentField = ((OrganisationWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
