/*
 * Models the HierarchicalCodelist element of the SDMX 2.1 common namespace as a typed LinqToXsd
 * element whose content is an EmptyType. Fresh objects come from the constructors. XML is wrapped
 * through the explicit cast, Load or Parse, each passing the shared LinqToXsdTypeManager instance
 * to XTypedServices. One XElement backs both the wrapper and its content, bound in SetInnerType
 * and kept together by the Untyped setter. Save writes it out, and Clone rebuilds a wrapper over
 * copied content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    
    
    public class HierarchicalCodelist : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// This content object is assigned only by SetInnerType. Its element is swapped by the
        /// Untyped setter so that it matches the wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator HierarchicalCodelist(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCodelist, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public HierarchicalCodelist() : 
                base()
        {
            // With no content supplied, a new EmptyType is bound and renamed to
            // HierarchicalCodelist by SetInnerType.
            this.SetInnerType(new EmptyType());
        }
        
        public HierarchicalCodelist(EmptyType content) : 
                base()
        {
            // Passed content goes through SetInnerType, which copies it if its element is already
            // rooted elsewhere.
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
                // Updating the content after the base leaves both on one XElement. Skipping this
                // step would let Content point at a stale element.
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
                // Forwarded to the content, because the wrapper itself lists no local elements.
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
                // The name is HierarchicalCodelist in the SDMX 2.1 common namespace, and it is
                // applied to the content's element by SetName.
                return global::System.Xml.Linq.XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks a global element declaration as the origin of this type, rather
                // than a named complex type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The cast, Load and Parse use this same instance, so type resolution matches
                // across those entry points.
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
            // Writes the shared Untyped element through the given XmlWriter. The other overloads
            // target a path and a TextWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static HierarchicalCodelist Load(string xmlFile)
        {
            // Loads the file at xmlFile and wraps its root element. The TextReader overload and
            // Parse take a reader and a string instead.
            return global::Xml.Schema.Linq.XTypedServices.Load<HierarchicalCodelist, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static HierarchicalCodelist Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<HierarchicalCodelist, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static HierarchicalCodelist Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<HierarchicalCodelist, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the content before wrapping, so the new HierarchicalCodelist has its own
            // element tree.
            return new HierarchicalCodelist(((EmptyType)(this.Content.Clone())));
        }

        private void SetInnerType(EmptyType ContentField)
        {
            // When the content's element already has a parent, a clone is used so the original
            // tree keeps its element.
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the content's element after SchemaName and makes it the Untyped element of
            // this wrapper.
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
