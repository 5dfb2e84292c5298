namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// Request for specific reporting taxonomies
    /// </summary>
    public class ReportingTaxonomyWhere : StructuralMetadataWhere, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ReportingTaxonomyWhere(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingTaxonomyWhere, ReportingTaxonomyWhereType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Inner type holding the content. Typed access goes through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ReportingTaxonomyWhereType ContentField;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingTaxonomyWhere" /> class.
        /// </summary>
        public ReportingTaxonomyWhere() : 
                base(true)
        {
            // Starts with empty ReportingTaxonomyWhereType content.
            this.SetInnerType(new ReportingTaxonomyWhereType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingTaxonomyWhere" /> class from the given <see cref="ReportingTaxonomyWhereType"/>.
        /// </summary>
        /// <param name="content">The <see cref="ReportingTaxonomyWhereType"/>.</param>
        public ReportingTaxonomyWhere(ReportingTaxonomyWhereType content) : 
                base(true)
        {
            // Rooted content is cloned first, so the caller's tree is left in place.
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
                // Sets the base element, then keeps the inner type on the same element so both
                // views agree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the ReportingTaxonomyWhereType.
        /// </summary>
        public ReportingTaxonomyWhereType Content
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
                // The valid nested elements come from ReportingTaxonomyWhereType.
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
                return System.Xml.Linq.XName.Get("ReportingTaxonomyWhere", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Loads an ReportingTaxonomyWhereType from the specified xml file. Treat as the root element.
        /// </summary>
        public static ReportingTaxonomyWhere Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ReportingTaxonomyWhere, ReportingTaxonomyWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an ReportingTaxonomyWhereType from the specified <see cref=" System.IO.TextReader"/>.  Treat as the root element.
        /// </summary>
        public static ReportingTaxonomyWhere Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ReportingTaxonomyWhere, ReportingTaxonomyWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an ReportingTaxonomyWhereType from the string. Treat as the root element.
        /// </summary>
        public static ReportingTaxonomyWhere Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<ReportingTaxonomyWhere, ReportingTaxonomyWhereType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Creates a copy of the underlying Xml tree,
        /// starting from a copy of its current Root (if it exists).
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a detached deep copy wrapped in a new instance.
            return new ReportingTaxonomyWhere(((ReportingTaxonomyWhereType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ReportingTaxonomyWhereType ContentField)
        {
            // Clones if already parented, then renames the element and registers the substitution
            // member, in that order.
            this.ContentField = ((ReportingTaxonomyWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
