/*
 * Wraps an XML element named ComponentWhere in the SDMX 2.1 query namespace as a typed LINQ to XSD
 * object whose data sits in a ComponentWhereType held in ContentField. The class is abstract.
 * Callers either pass content to the public constructor, or a subclass starts with no content
 * through the protected constructor and sets it with SetSubstitutionMember. ConceptIdentity,
 * Enumeration and the IXMetaData members all read from that content. Load, Parse and the explicit
 * cast turn XML into whichever subclass the LinqToXsdTypeManager maps the element to.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public abstract class ComponentWhere : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Null between the protected bool constructor and a later SetSubstitutionMember call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ComponentWhereType ContentField;
        
        public static explicit operator ComponentWhere(System.Xml.Linq.XElement xe)
        {
            // The cast to ComponentWhere throws InvalidCastException when the type manager
            // resolves the element to a class outside this hierarchy.
            return ((ComponentWhere)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        protected ComponentWhere(bool setNull)
        {
        }

        /// <summary>
        /// This wrapper has no default content to create, so the parameterless constructor always
        /// throws.
        /// </summary>
        public ComponentWhere()
        {
            throw new InvalidOperationException();
        }
        
        public ComponentWhere(ComponentWhereType content)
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
                // The content gets the same new element as the wrapper, unless no content has been
                // set yet.
                if ((this.ContentField != null))
                {
                    this.ContentField.Untyped = value;
                }
            }
        }

        public ComponentWhereType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType ConceptIdentity
        {
            get
            {
                // Like Enumeration, this passes straight through to ContentField, so it fails
                // while the content is still null.
                return this.ContentField.ConceptIdentity;
            }
            set
            {
                this.ContentField.ConceptIdentity = value;
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ItemSchemeReferenceBaseType Enumeration
        {
            get
            {
                return this.ContentField.Enumeration;
            }
            set
            {
                this.ContentField.Enumeration = value;
            }
        }

        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The content object supplies the map from child element names to their types.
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
                // A new qualified name is built on each read, pairing the local name with the
                // query namespace.
                return System.Xml.Linq.XName.Get("ComponentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public static ComponentWhere Load(string xmlFile)
        {
            // The XML is loaded first, and the type manager then chooses the subclass to build;
            // the result is cast back to ComponentWhere.
            return ((ComponentWhere)(XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static ComponentWhere Load(System.IO.TextReader xmlFile)
        {
            return ((ComponentWhere)(XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static ComponentWhere Parse(string xml)
        {
            return ((ComponentWhere)(XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        private void SetInnerType(ComponentWhereType ContentField)
        {
            // Passing the argument through GetCloneIfRooted means the stored content may be a copy
            // of the one the caller gave, and SetName links it to this element's name.
            this.ContentField = ((ComponentWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        protected virtual void SetSubstitutionMember(ComponentWhereType ContentField)
        {
            // Unlike SetInnerType, this assigns the content directly, with no cloning and no
            // renaming.
            this.ContentField = ContentField;
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
