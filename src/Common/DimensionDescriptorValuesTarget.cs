/*
 * Gives the DimensionDescriptorValuesTarget element of the SDMX 2.1 common namespace a typed
 * LinqToXsd wrapper with EmptyType content. A wrapper is built by a constructor, by casting an
 * existing XElement, or by Load and Parse. The cast, Load and Parse all resolve types through the
 * one LinqToXsdTypeManager instance. SetInnerType ties the content's element to the wrapper at
 * construction, and the Untyped setter keeps the two on the same XElement afterwards. Save
 * serialises that element and Clone copies it.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    public class DimensionDescriptorValuesTarget : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds the content object. Only SetInnerType assigns it, while the Untyped setter just
        /// swaps the element underneath it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator DimensionDescriptorValuesTarget(global::System.Xml.Linq.XElement xe)
        {
            // Maps xe to this class through the shared type manager, with EmptyType as the content
            // type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DimensionDescriptorValuesTarget, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public DimensionDescriptorValuesTarget() : 
                base()
        {
            this.SetInnerType(new EmptyType());
        }
        
        public DimensionDescriptorValuesTarget(EmptyType content) : 
                base()
        {
            // Supplied content goes through SetInnerType, so content already rooted in another
            // tree is copied rather than taken over.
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
                base.Untyped = value;
                // Keeping the content on the same element as the base is what lets Content and
                // this wrapper read and write a single tree.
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
                // Local element lookups come from the content, because the wrapper defines none of
                // its own.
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
                // The local name is DimensionDescriptorValuesTarget in the SDMX 2.1 common
                // namespace, and SetName stamps it onto the content's element.
                return global::System.Xml.Linq.XName.Get("DimensionDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The cast, Load and Parse use this same instance, so each path that makes this
                // type resolves types the same way.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the shared Untyped element, whether to a file path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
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
        
        public static DimensionDescriptorValuesTarget Load(string xmlFile)
        {
            // Loads a document from a path and wraps its root element. The TextReader overload
            // below does the same from an open reader.
            return global::Xml.Schema.Linq.XTypedServices.Load<DimensionDescriptorValuesTarget, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DimensionDescriptorValuesTarget Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<DimensionDescriptorValuesTarget, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static DimensionDescriptorValuesTarget Parse(string xml)
        {
            // Parses an XML string and wraps its root element, resolving types the same way Load
            // does.
            return global::Xml.Schema.Linq.XTypedServices.Parse<DimensionDescriptorValuesTarget, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is cloned before wrapping, which gives the copy its own element tree,
            // separate from this one.
            return new DimensionDescriptorValuesTarget(((EmptyType)(this.Content.Clone())));
        }

        private void SetInnerType(EmptyType ContentField)
        {
            // GetCloneIfRooted hands back a copy when the content's element already has a parent,
            // and the same object otherwise.
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the content's element after SchemaName and binds that element as this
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
