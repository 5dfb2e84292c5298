namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// Request for a specific metadata attribute
    /// </summary>
    public class MetadataAttributeWhere : ComponentWhere, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wraps the given element in a MetadataAttributeWhere through the shared type manager, so
        /// the typed view and the XElement share one tree.
        /// </summary>
        public static explicit operator MetadataAttributeWhere(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataAttributeWhere, MetadataAttributeWhereType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Holds the inner type that keeps the element's content. Every typed property reads and
        /// writes through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataAttributeWhereType ContentField;

        /// <summary>
        /// Initializes a new instance of the <see cref="MetadataAttributeWhere" /> class.
        /// </summary>
        public MetadataAttributeWhere() : 
                base(true)
        {
            // Starts from a new, empty inner type, so a fresh instance has no nested conditions.
            this.SetInnerType(new MetadataAttributeWhereType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MetadataAttributeWhere" /> class from the given <see cref="MetadataAttributeWhereType"/>.
        /// </summary>
        /// <param name="content">The <see cref="MetadataAttributeWhereType"/>.</param>
        public MetadataAttributeWhere(MetadataAttributeWhereType content) : 
                base(true)
        {
            // The content may be cloned if it already sits in another tree. Later edits to the
            // argument may then not show up here.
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
                // Sets the base element first, then points the inner type at the same value.
                // Skipping the second step would leave typed properties reading the old tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the MetadataAttributeWhereType.
        /// </summary>
        public MetadataAttributeWhereType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Reads and writes the nested MetadataAttributeWhere list on the inner type. Changes go
        /// straight into the underlying XML.
        /// </summary>
        public System.Collections.Generic.IList<MetadataAttributeWhere> MetadataAttributeWhere1
        {
            get
            {
                return this.ContentField.MetadataAttributeWhere;
            }
            set
            {
                this.ContentField.MetadataAttributeWhere = value;
            }
        }
        
       
        /// <summary>
        /// Gets the element names and their corresponding Type that are valid to be nested within this type.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Passes through the inner type's table, so the valid child elements are those of
                // MetadataAttributeWhereType.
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
                // This name and namespace must match the schema element, or typed conversion and
                // loading will not match this class.
                return System.Xml.Linq.XName.Get("MetadataAttributeWhere", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Loads an MetadataAttributeWhereType from the specified xml file. Treat as the root element.
        /// </summary>
        public static MetadataAttributeWhere Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataAttributeWhere, MetadataAttributeWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an MetadataAttributeWhereType from the specified <see cref=" System.IO.TextReader"/>.  Treat as the root element.
        /// </summary>
        public static MetadataAttributeWhere Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataAttributeWhere, MetadataAttributeWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an MetadataAttributeWhereType from the string. Treat as the root element.
        /// </summary>
        public static MetadataAttributeWhere Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataAttributeWhere, MetadataAttributeWhereType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Creates a copy of the underlying Xml tree,
        /// starting from a copy of its current Root (if it exists).
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the inner content and wraps it in a new instance. The copy does not share a
            // tree with this one.
            return new MetadataAttributeWhere(((MetadataAttributeWhereType)(this.Content.Clone())));
        }
        
        private void SetInnerType(MetadataAttributeWhereType ContentField)
        {
            // Uses a clone when the content already has a parent, so the caller's tree is not
            // moved. The element is then renamed to this element's schema name.
            this.ContentField = ((MetadataAttributeWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
