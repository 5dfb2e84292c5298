namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// Request for a specific process
    /// </summary>
    public class ProcessWhere : StructuralMetadataWhere, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ProcessWhere(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessWhere, ProcessWhereType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Inner type holding the content. ProcessStepWhere and the other typed members delegate to
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ProcessWhereType ContentField;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessWhere" /> class.
        /// </summary>
        public ProcessWhere() : 
                base(true)
        {
            // Starts with empty content, so ProcessStepWhere has no entries.
            this.SetInnerType(new ProcessWhereType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessWhere" /> class from the given <see cref="ProcessWhereType"/>.
        /// </summary>
        /// <param name="content">The <see cref="ProcessWhereType"/>.</param>
        public ProcessWhere(ProcessWhereType content) : 
                base(true)
        {
            // Content that already has a parent is cloned before use, so the caller's tree is
            // kept.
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
                // Keeps the base element and the inner type on one XElement. Without the second
                // assignment, ProcessStepWhere would read the old tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the ProcessWhereType.
        /// </summary>
        public ProcessWhereType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The list belongs to the inner type, and changes go into the XML directly.
        /// </summary>
        public System.Collections.Generic.IList<ProcessStepWhereType> ProcessStepWhere
        {
            get
            {
                return this.ContentField.ProcessStepWhere;
            }
            set
            {
                this.ContentField.ProcessStepWhere = value;
            }
        }
        
       
        /// <summary>
        /// Gets the element names and their corresponding Type that are valid to be nested within this type.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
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
                // Must match the schema element for loading and conversion to resolve to this
                // class.
                return System.Xml.Linq.XName.Get("ProcessWhere", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Loads an ProcessWhereType from the specified xml file. Treat as the root element.
        /// </summary>
        public static ProcessWhere Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ProcessWhere, ProcessWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an ProcessWhereType from the specified <see cref=" System.IO.TextReader"/>.  Treat as the root element.
        /// </summary>
        public static ProcessWhere Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ProcessWhere, ProcessWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an ProcessWhereType from the string. Treat as the root element.
        /// </summary>
        public static ProcessWhere Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<ProcessWhere, ProcessWhereType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Creates a copy of the underlying Xml tree,
        /// starting from a copy of its current Root (if it exists).
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a detached deep copy in a new wrapper.
            return new ProcessWhere(((ProcessWhereType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ProcessWhereType ContentField)
        {
            // Clones rooted content, names the element after this class, then registers it as a
            // substitution member.
            this.ContentField = ((ProcessWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
