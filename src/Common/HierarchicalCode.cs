/*
 * Provides a typed LinqToXsd view of the HierarchicalCode element in the SDMX 2.1 common
 * namespace, with an EmptyType as its content. Constructors create fresh objects, while the
 * explicit cast, Load and Parse wrap existing XML through the shared LinqToXsdTypeManager
 * instance. The wrapper and its content share one XElement: SetInnerType binds them and the
 * Untyped setter reassigns both together. Save serialises that element, and Clone returns a
 * wrapper around a copied content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    
    
    public class HierarchicalCode : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds the EmptyType content. Only SetInnerType assigns this field, and the Untyped
        /// setter redirects the element it uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator HierarchicalCode(global::System.Xml.Linq.XElement xe)
        {
            // Resolves xe to a HierarchicalCode with EmptyType content through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCode, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public HierarchicalCode() : 
                base()
        {
            // A fresh EmptyType becomes the content when the caller passes none, and SetInnerType
            // then names and binds it.
            this.SetInnerType(new EmptyType());
        }
        
        public HierarchicalCode(EmptyType content) : 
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
                // Setting the content as well as the base keeps Content and this wrapper on the
                // same element, so edits through either view match.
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
                // The wrapper declares no children of its own, so its local element map is the
                // content's.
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
                // The local name is HierarchicalCode in the SDMX 2.1 common namespace, and SetName
                // puts it on the content's element.
                return global::System.Xml.Linq.XName.Get("HierarchicalCode", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element tells the library that the type comes from a global element declaration
                // rather than a named type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The cast, Load and Parse supply this same singleton, so types resolve alike
                // whichever way the object was created.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Each Save overload writes the shared Untyped element, to a path, a TextWriter or an
            // XmlWriter.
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
        
        public static HierarchicalCode Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<HierarchicalCode, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads from an open TextReader and wraps the root element. The other Load overload reads
        /// from a path, and Parse reads from a string.
        /// </summary>
        public static HierarchicalCode Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<HierarchicalCode, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static HierarchicalCode Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<HierarchicalCode, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is cloned before wrapping, so the new HierarchicalCode does not share an
            // element with this one.
            return new HierarchicalCode(((EmptyType)(this.Content.Clone())));
        }

        private void SetInnerType(EmptyType ContentField)
        {
            // Content whose element already has a parent is cloned here, so the wrapper does not
            // take that element from its tree.
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to SchemaName and binds it as this wrapper's Untyped.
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
