namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// Request for a specific organisation scheme
    /// </summary>
    public class OrganisationSchemeWhere : StructuralMetadataWhere, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an XElement to this wrapper through the shared type manager. The typed view and
        /// the element share one tree.
        /// </summary>
        public static explicit operator OrganisationSchemeWhere(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationSchemeWhere, OrganisationSchemeWhereType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Holds the inner type that keeps the content. All typed access goes through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OrganisationSchemeWhereType ContentField;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganisationSchemeWhere" /> class.
        /// </summary>
        public OrganisationSchemeWhere() : 
                base(true)
        {
            // Starts from an empty OrganisationSchemeWhereType.
            this.SetInnerType(new OrganisationSchemeWhereType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OrganisationSchemeWhere" /> class from the given <see cref="OrganisationSchemeWhereType"/>.
        /// </summary>
        /// <param name="content">The <see cref="OrganisationSchemeWhereType"/>.</param>
        public OrganisationSchemeWhere(OrganisationSchemeWhereType content) : 
                base(true)
        {
            // Content that already has a parent is cloned, so the passed object may not be the one
            // this instance holds.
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
                // The base element and the inner type must point at the same XElement. Otherwise
                // edits made through Content would miss the element seen through Untyped.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the OrganisationSchemeWhereType.
        /// </summary>
        public OrganisationSchemeWhereType Content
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
                // Uses the inner type's table, so valid nested elements follow
                // OrganisationSchemeWhereType.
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
                // Must match the schema element's name and namespace for loading and conversion to
                // pick this class.
                return System.Xml.Linq.XName.Get("OrganisationSchemeWhere", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Loads an OrganisationSchemeWhereType from the specified xml file. Treat as the root element.
        /// </summary>
        public static OrganisationSchemeWhere Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationSchemeWhere, OrganisationSchemeWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an OrganisationSchemeWhereType from the specified <see cref=" System.IO.TextReader"/>.  Treat as the root element.
        /// </summary>
        public static OrganisationSchemeWhere Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<OrganisationSchemeWhere, OrganisationSchemeWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an OrganisationSchemeWhereType from the string. Treat as the root element.
        /// </summary>
        public static OrganisationSchemeWhere Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<OrganisationSchemeWhere, OrganisationSchemeWhereType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Creates a copy of the underlying Xml tree,
        /// starting from a copy of its current Root (if it exists).
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Gives a detached deep copy wrapped in a new instance. Edits to the copy leave this
            // instance unchanged.
            return new OrganisationSchemeWhere(((OrganisationSchemeWhereType)(this.Content.Clone())));
        }
        
        private void SetInnerType(OrganisationSchemeWhereType ContentField)
        {
            // Clones rooted content so the source tree is kept as it is, then gives the element
            // this class's schema name before registering it as a substitution member.
            this.ContentField = ((OrganisationSchemeWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
