namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// Request for a combination of a dataflow and data provider
    /// </summary>
    public class ProvisionAgreementWhere : StructuralMetadataWhere, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ProvisionAgreementWhere(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreementWhere, ProvisionAgreementWhereType>(xe, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Inner type holding the content. StructureUsage and DataProvider read and write through
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ProvisionAgreementWhereType ContentField;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionAgreementWhere" /> class.
        /// </summary>
        public ProvisionAgreementWhere() : 
                base(true)
        {
            // Starts with empty content, so StructureUsage and DataProvider begin unset.
            this.SetInnerType(new ProvisionAgreementWhereType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionAgreementWhere" /> class from the given <see cref="ProvisionAgreementWhereType"/>.
        /// </summary>
        /// <param name="content">The <see cref="ProvisionAgreementWhereType"/>.</param>
        public ProvisionAgreementWhere(ProvisionAgreementWhereType content) : 
                base(true)
        {
            // Rooted content is cloned, so this instance may hold a copy rather than the argument.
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
                // Both the base element and the inner type must refer to the same XElement.
                // Otherwise StructureUsage and DataProvider would reflect stale content.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the ProvisionAgreementWhereType.
        /// </summary>
        public ProvisionAgreementWhereType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Gets or sets the structure usage reference in the inner content.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType StructureUsage
        {
            get
            {
                return this.ContentField.StructureUsage;
            }
            set
            {
                this.ContentField.StructureUsage = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the data provider reference. Together with StructureUsage it names the
        /// dataflow and provider pair being requested.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType DataProvider
        {
            get
            {
                return this.ContentField.DataProvider;
            }
            set
            {
                this.ContentField.DataProvider = value;
            }
        }
        
       
        /// <summary>
        /// Gets the element names and their corresponding Type that are valid to be nested within this type.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Valid child elements follow ProvisionAgreementWhereType.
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
                // Must match the schema element name and namespace for this class to be chosen on
                // load.
                return System.Xml.Linq.XName.Get("ProvisionAgreementWhere", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Loads an ProvisionAgreementWhereType from the specified xml file. Treat as the root element.
        /// </summary>
        public static ProvisionAgreementWhere Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ProvisionAgreementWhere, ProvisionAgreementWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an ProvisionAgreementWhereType from the specified <see cref=" System.IO.TextReader"/>.  Treat as the root element.
        /// </summary>
        public static ProvisionAgreementWhere Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<ProvisionAgreementWhere, ProvisionAgreementWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an ProvisionAgreementWhereType from the string. Treat as the root element.
        /// </summary>
        public static ProvisionAgreementWhere Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<ProvisionAgreementWhere, ProvisionAgreementWhereType>(xml, Message.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Creates a copy of the underlying Xml tree,
        /// starting from a copy of its current Root (if it exists).
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Deep copy in a new wrapper, independent of this tree.
            return new ProvisionAgreementWhere(((ProvisionAgreementWhereType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ProvisionAgreementWhereType ContentField)
        {
            // Clones parented content so the source is not moved, renames the element to this
            // class's schema name, and registers the substitution member.
            this.ContentField = ((ProvisionAgreementWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
