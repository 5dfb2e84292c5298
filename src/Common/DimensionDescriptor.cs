/*
 * Represents the DimensionDescriptor element of the SDMX 2.1 common namespace as a typed LinqToXsd
 * object whose content is an EmptyType. Objects come from the constructors, from an explicit cast
 * of an XElement, or from Load and Parse. The cast, Load and Parse resolve types through the
 * shared LinqToXsdTypeManager instance. The wrapper and its content share one underlying XElement:
 * SetInnerType binds them at construction and the Untyped setter rebinds them. Save writes that
 * element, and Clone builds a new wrapper around a copy of the content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    
    
    public class DimensionDescriptor : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Only SetInnerType assigns this field. The Untyped setter changes the element the content
        /// points at but leaves the reference itself in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator DimensionDescriptor(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DimensionDescriptor, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public DimensionDescriptor() : 
                base()
        {
            // Without supplied content, the wrapper starts from a new EmptyType, which
            // SetInnerType then names and binds.
            this.SetInnerType(new EmptyType());
        }
        
        public DimensionDescriptor(EmptyType content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base is set before the content so both point at the same XElement. If only
                // one were changed, reads through Content and through this wrapper would see
                // different trees.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public EmptyType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The wrapper adds no child elements of its own, so this lookup is delegated to
                // the EmptyType content.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name is DimensionDescriptor in the SDMX 2.1 common namespace, and
                // SetName gives the content's element this name.
                return global::System.Xml.Linq.XName.Get("DimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks the type as coming from a global element declaration rather than
                // from a named complex type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The cast, Load and Parse pass this same singleton, so type lookups match however
                // the object was made.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a document from a path and wraps its root element. The TextReader overload and
        /// Parse do the same for a reader and for a string.
        /// </summary>
        public static DimensionDescriptor Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<DimensionDescriptor, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DimensionDescriptor Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<DimensionDescriptor, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static DimensionDescriptor Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<DimensionDescriptor, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is copied first, so the new wrapper owns its own element tree and edits
            // to the copy leave this one unchanged.
            return new DimensionDescriptor(((EmptyType)(this.Content.Clone())));
        }

        private void SetInnerType(EmptyType ContentField)
        {
            // If the content's element already sits under a parent it is cloned here, so the
            // wrapper does not take over an element that belongs to another tree.
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to the SchemaName value and makes that element this
            // wrapper's Untyped.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        ///<para xml:lang="en">Gets the content model for the type of particle to which the type belongs to.</para>
        ///<para xml:lang="fr">Obtient l'infoset du particule du type.</para>
        ///</summary>
        global::Xml.Schema.Linq.ContentModelEntity  global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

    }
}
