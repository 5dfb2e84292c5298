/*
 * Wraps an XML element named ComponentListWhere in the SDMX 2.1 query namespace as a typed LINQ to
 * XSD object, with its data held in a ComponentListWhereType object in ContentField. Instances are
 * built from given content, by subclasses, or by the XElement cast, Load and Parse, which all let
 * the shared LinqToXsdTypeManager choose the concrete class. ComponentWhere, Untyped and the
 * IXMetaData members pass through to that content, and the Save overloads write the element held
 * in Untyped.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public abstract class ComponentListWhere : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Stays null after the protected bool constructor until a subclass calls
        /// SetSubstitutionMember.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ComponentListWhereType ContentField;
        
        public static explicit operator ComponentListWhere(System.Xml.Linq.XElement xe)
        {
            // The type manager picks the class for the element, and the cast throws
            // InvalidCastException if that class does not derive from ComponentListWhere.
            return ((ComponentListWhere)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Leaves ContentField null so that a subclass can supply content later; the bool argument
        /// is never read.
        /// </summary>
        protected ComponentListWhere(bool setNull)
        {
        }

        public ComponentListWhere()
        {
            // No default content is built for this abstract wrapper, so any call to this
            // constructor fails and subclasses must go through the protected one instead.
            throw new InvalidOperationException();
        }
        
        public ComponentListWhere(ComponentListWhereType content)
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
                // Keeps the content bound to the same element as the wrapper; the null check
                // covers wrappers made by the protected constructor that have no content yet.
                if ((this.ContentField != null))
                {
                    this.ContentField.Untyped = value;
                }
            }
        }

        public ComponentListWhereType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        public IList<ComponentWhere> ComponentWhere
        {
            get
            {
                // Forwards to the content, so it needs ContentField to have been set first.
                return this.ContentField.ComponentWhere;
            }
            set
            {
                this.ContentField.ComponentWhere = value;
            }
        }

        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child-element metadata is taken from the content object rather than defined on
                // this wrapper.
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
                return System.Xml.Linq.XName.Get("ComponentListWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public static ComponentListWhere Load(string xmlFile)
        {
            return ((ComponentListWhere)(XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static ComponentListWhere Load(System.IO.TextReader xmlFile)
        {
            return ((ComponentListWhere)(XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static ComponentListWhere Parse(string xml)
        {
            return ((ComponentListWhere)(XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        private void SetInnerType(ComponentListWhereType ContentField)
        {
            // The content passes through GetCloneIfRooted before it is stored, and SetName then
            // ties it to this wrapper's element name.
            this.ContentField = ((ComponentListWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        protected virtual void SetSubstitutionMember(ComponentListWhereType ContentField)
        {
            // Stores the content as given, without the clone and naming step of SetInnerType.
            this.ContentField = ContentField;
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
