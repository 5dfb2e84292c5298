/*
 * Wraps the GroupDimensionDescriptor element of the SDMX 2.1 common namespace as a typed LinqToXsd
 * element holding EmptyType content. New objects come from the two constructors. Existing XML
 * enters through the explicit cast, Load or Parse, each of which hands the shared
 * LinqToXsdTypeManager instance to XTypedServices. The wrapper and its content always refer to one
 * XElement, because SetInnerType binds them and the Untyped setter updates both. The Save
 * overloads and Clone work on that shared element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    
    
    public class GroupDimensionDescriptor : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Content object whose element is the same XElement as this wrapper's Untyped. It is
        /// reassigned only inside SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        public static explicit operator GroupDimensionDescriptor(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GroupDimensionDescriptor, EmptyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public GroupDimensionDescriptor() : 
                base()
        {
            // A new EmptyType supplies the content when none is given, and SetInnerType then names
            // its element GroupDimensionDescriptor.
            this.SetInnerType(new EmptyType());
        }
        
        public GroupDimensionDescriptor(EmptyType content) : 
                base()
        {
            // The given content is bound through SetInnerType, which copies it first if its
            // element already belongs to another tree.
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
                // The base comes first and the content follows, so both end up on the same
                // XElement. Setting only one would split the typed and untyped views.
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
                // Lookups of local elements are forwarded to the content's metadata, since the
                // wrapper has no child elements of its own.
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
                // The qualified name is GroupDimensionDescriptor in the SDMX 2.1 common namespace.
                // SetName applies it to the content's element.
                return global::System.Xml.Linq.XName.Get("GroupDimensionDescriptor", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks this type as coming from a global element declaration, not from a
                // named complex type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // This is the same singleton used by the cast, Load and Parse, so types resolve
                // alike on every path shown here.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the shared Untyped element to the file at xmlFile. The TextWriter and XmlWriter
        /// overloads do the same to those targets.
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
        
        public static GroupDimensionDescriptor Load(string xmlFile)
        {
            // Reads the file and wraps its root element as this type. Parse does the same for XML
            // held in a string.
            return global::Xml.Schema.Linq.XTypedServices.Load<GroupDimensionDescriptor, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static GroupDimensionDescriptor Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<GroupDimensionDescriptor, EmptyType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public static GroupDimensionDescriptor Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<GroupDimensionDescriptor, EmptyType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Content is cloned before the new wrapper is built, so the result has an independent
            // element tree.
            return new GroupDimensionDescriptor(((EmptyType)(this.Content.Clone())));
        }

        private void SetInnerType(EmptyType ContentField)
        {
            // A rooted content element is cloned here instead of being moved out of the tree it
            // already belongs to.
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content's element the SchemaName value and makes it this wrapper's Untyped
            // element.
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
