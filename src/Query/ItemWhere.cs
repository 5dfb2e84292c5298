/*
 * Wraps an XML element named ItemWhere in the SDMX 2.1 query namespace as a typed LINQ to XSD
 * object backed by an ItemWhereType in ContentField. Its ItemWhere1 list holds further ItemWhere
 * objects, so these conditions can nest to any depth through the content. The abstract class is
 * built either from given content or, in a subclass, with empty content that is filled later
 * through SetSubstitutionMember. Parsing and loading go through the shared LinqToXsdTypeManager,
 * which picks the concrete class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public abstract class ItemWhere : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Null after the protected bool constructor until SetSubstitutionMember assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ItemWhereType ContentField;
        
        public static explicit operator ItemWhere(System.Xml.Linq.XElement xe)
        {
            // The result is cast to ItemWhere, so an element mapped to an unrelated class raises
            // InvalidCastException.
            return ((ItemWhere)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// The argument is unused; the constructor exists only to leave ContentField unset for
        /// subclasses.
        /// </summary>
        protected ItemWhere(bool setNull)
        {
        }

        public ItemWhere()
        {
            // Always throws, because this abstract wrapper builds no default content.
            throw new InvalidOperationException();
        }
        
        public ItemWhere(ItemWhereType content)
        {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Moves the content onto the new element too, unless there is no content yet.
                if ((this.ContentField != null))
                {
                    this.ContentField.Untyped = value;
                }
            }
        }

        public ItemWhereType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType Parent
        {
            get
            {
                // Reads and writes go to the content, so ContentField has to be set beforehand.
                return this.ContentField.Parent;
            }
            set
            {
                this.ContentField.Parent = value;
            }
        }

        public IList<ItemWhere> ItemWhere1
        {
            get
            {
                // Returns the content's list of nested ItemWhere entries, which is what lets item
                // conditions form a tree.
                return this.ContentField.ItemWhere;
            }
            set
            {
                this.ContentField.ItemWhere = value;
            }
        }

        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child-element metadata is delegated to the content type.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The element name this wrapper maps to, rebuilt on every read.
                return System.Xml.Linq.XName.Get("ItemWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static ItemWhere Load(string xmlFile)
        {
            // Loads the XML file, lets the type manager pick the subclass, then casts the result
            // to ItemWhere.
            return ((ItemWhere)(XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static ItemWhere Load(System.IO.TextReader xmlFile)
        {
            return ((ItemWhere)(XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static ItemWhere Parse(string xml)
        {
            return ((ItemWhere)(XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        private void SetInnerType(ItemWhereType ContentField)
        {
            // GetCloneIfRooted may swap in a copy of the given content before it is stored, and
            // SetName then binds it to this wrapper's element name.
            this.ContentField = ((ItemWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        protected virtual void SetSubstitutionMember(ItemWhereType ContentField)
        {
            // Assigns the content directly, skipping both the clone and the naming step of
            // SetInnerType.
            this.ContentField = ContentField;
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
