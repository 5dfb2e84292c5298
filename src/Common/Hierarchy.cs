/*
 * Binds the Hierarchy element of the SDMX 2.1 common namespace to a typed LinqToXsd wrapper whose
 * content is an EmptyType. Objects are made by the constructors, or from existing XML by the
 * explicit cast, Load and Parse, which all use the shared LinqToXsdTypeManager instance.
 * SetInnerType joins wrapper and content on one XElement, and the Untyped setter keeps them joined
 * when the element is replaced. Save serialises that element, and Clone wraps a copy of the
 * content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    
    
    public class Hierarchy : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds the content, which shares its XElement with this wrapper. The field is set only in
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator Hierarchy(global::System.Xml.Linq.XElement xe)
        {
            // Turns xe into a Hierarchy with EmptyType content, using the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Hierarchy, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public Hierarchy() : 
                base()
        {
            this.SetInnerType(new EmptyType());
        }
        
        public Hierarchy(EmptyType content) : 
                base()
        {
            // Supplied content is passed to SetInnerType, which clones it if its element already
            // sits in another tree.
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
                // Without this line the content would keep its old element while the wrapper moved
                // to the new one, and the two views would disagree.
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
                // The content supplies the local element map, since the wrapper has none of its
                // own.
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
                // The local name is Hierarchy in the SDMX 2.1 common namespace. SetName applies it
                // to the content's element.
                return global::System.Xml.Linq.XName.Get("Hierarchy", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element records that this type comes from a global element declaration rather
                // than a named type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // This singleton is also handed to the cast, Load and Parse, so all of them
                // resolve types the same way.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            // Writes the shared Untyped element to the TextWriter. The neighbouring overloads
            // write to a path or an XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static Hierarchy Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Hierarchy, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static Hierarchy Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Hierarchy, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static Hierarchy Parse(string xml)
        {
            // Parses an XML string and wraps its root element. Load does the same from a path or a
            // TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Parse<Hierarchy, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The cloned content gives the new Hierarchy its own element tree, separate from this
            // one.
            return new Hierarchy(((EmptyType)(this.Content.Clone())));
        }

        private void SetInnerType(EmptyType ContentField)
        {
            // Content whose element already has a parent is cloned, so its current tree is left
            // intact.
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to the SchemaName value and binds it as this wrapper's
            // Untyped element.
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
