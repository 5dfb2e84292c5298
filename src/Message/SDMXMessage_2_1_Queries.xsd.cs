#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using System.IO;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for the CategorySchemeQuery element. It holds no data of its own and forwards
    /// content, local element lookups and naming to one CategorySchemeQueryType instance.
    /// </summary>
    public class CategorySchemeQuery : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an XElement obtained elsewhere into this wrapper, with CategorySchemeQueryType as
        /// the content type. It uses the same type manager instance as Load and Parse.
        /// </summary>
        public static explicit operator CategorySchemeQuery(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQueryType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds an empty query: a fresh CategorySchemeQueryType is created and passed through
        /// SetInnerType, so Content is set before the constructor returns.
        /// </summary>
        public CategorySchemeQuery() : 
                base()
        {
            SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQueryType());
        }
        
        /// <summary>
        /// Wraps content supplied by the caller. SetInnerType may store a clone when that content
        /// already sits in another tree, so read the stored object back through Content rather than
        /// keep editing the argument.
        /// </summary>
        public CategorySchemeQuery(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQueryType content) : 
                base()
        {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Wrapper and content must point at one element. The setter assigns the base first and
        /// then the content, so both end up on the same XElement.
        /// </summary>
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Example: assigning element E sets base.Untyped to E and then
                // ContentField.Untyped to E. Without this line Content would still read its old
                // element while Save wrote E.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Sole store of the query data. It is assigned only in SetInnerType and is hidden from
        /// debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CategorySchemeQueryType ContentField;
        
        /// <summary>
        /// Read-only view of the inner content. There is no setter, so a different content object
        /// can only come in through a constructor.
        /// </summary>
        public CategorySchemeQueryType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Child element lookups are delegated to the content type, which carries the map of local
        /// element names; the wrapper adds none.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Hands the runtime the same instance that the public Content property returns.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        /// <summary>
        /// Global element name for this wrapper: local name CategorySchemeQuery in the SDMX 2.1
        /// message namespace, so its expanded name is that namespace in braces followed by
        /// CategorySchemeQuery.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CategorySchemeQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }

        /// <summary>
        /// Marks this type as coming from a global element declaration rather than a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the singleton that Load, Parse and the explicit cast also pass in, so every path
        /// uses one type mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write Untyped, the element shared with Content, so edits made
        /// through either are included in the output.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads from a file path. The two type arguments tell the runtime to build this wrapper
        /// with CategorySchemeQueryType as its content.
        /// </summary>
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery Load(string xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as the path overload but reads from an open TextReader.
        /// </summary>
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the wrapper from an XML string held in memory, using the same wrapper and content
        /// type pair as Load.
        /// </summary>
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery Parse(string xml)
        {
            return XTypedServices.Parse<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQueryType>(xml, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy in a new wrapper, so the result has its own
        /// content object separate from this one.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery(((CategorySchemeQueryType)(Content.Clone())));
        }
        
        /// <summary>
        /// Shared by both constructors. The parameter shadows the field, which is why the
        /// assignment needs this.ContentField on the left.
        /// </summary>
        private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQueryType ContentField)
        {
            // GetCloneIfRooted returns the content as is when it has no parent and a clone when it
            // is already part of a tree, so this wrapper does not take over a node another
            // document owns.
            this.ContentField = ((CategorySchemeQueryType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the assignment so SetName works on the object actually stored, giving its
            // element this wrapper's SchemaName.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The wrapper declares no content model of its own; the Default entity is returned here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern as CategorySchemeQuery, for the ConceptSchemeQuery element with
    /// ConceptSchemeQueryType as its content.
    /// </summary>
    public class ConceptSchemeQuery : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an XElement into this wrapper with ConceptSchemeQueryType content, through the
        /// shared type manager.
        /// </summary>
        public static explicit operator ConceptSchemeQuery(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQueryType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new empty ConceptSchemeQueryType and stores it through SetInnerType, which
        /// also applies this wrapper's element name.
        /// </summary>
        public ConceptSchemeQuery() : 
                base()
        {
            SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQueryType());
        }
        
        /// <summary>
        /// The argument may be replaced by a clone if it is already attached to a tree; Content
        /// then holds the clone, not the argument.
        /// </summary>
        public ConceptSchemeQuery(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQueryType content) : 
                base()
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Rebinds the content to the newly assigned element as well; skipping it would
                // split Content and Save across two different elements.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Holds the ConceptSchemeQueryType instance; written only by SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ConceptSchemeQueryType ContentField;
        
        public ConceptSchemeQueryType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Local child elements come from the content type's own map.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Name applied by SetName: ConceptSchemeQuery in the SDMX 2.1 message namespace.
                return XName.Get("ConceptSchemeQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload serializes the shared Untyped element.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads a file and returns it typed as this wrapper over ConceptSchemeQueryType.
        /// </summary>
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery Load(string xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string into this wrapper over ConceptSchemeQueryType content.
        /// </summary>
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery Parse(string xml)
        {
            return XTypedServices.Parse<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQueryType>(xml, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy gets its own cloned ConceptSchemeQueryType, passed through the content
        /// constructor.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery(((ConceptSchemeQueryType)(Content.Clone())));
        }
        
        /// <summary>
        /// The field is assigned first so that SetName names the object that is actually kept.
        /// </summary>
        private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQueryType ContentField)
        {
            this.ContentField = ((ConceptSchemeQueryType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern again, for the CodelistQuery element with CodelistQueryType content.
    /// </summary>
    public class CodelistQuery : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting an XElement here yields a CodelistQuery whose Content is typed as
        /// CodelistQueryType.
        /// </summary>
        public static explicit operator CodelistQuery(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQueryType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The parameterless constructor always starts from a new CodelistQueryType.
        /// </summary>
        public CodelistQuery() : 
                base()
        {
            SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQueryType());
        }
        
        /// <summary>
        /// Accepts existing CodelistQueryType content; SetInnerType decides whether to keep it or a
        /// clone of it.
        /// </summary>
        public CodelistQuery(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQueryType content) : 
                base()
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Keeps CodelistQueryType content on the same element as the wrapper after
                // reassignment.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Holds the CodelistQueryType content; assigned only by SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CodelistQueryType ContentField;
        
        public CodelistQueryType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Delegates the local element map to CodelistQueryType.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Element name CodelistQuery in the SDMX 2.1 message namespace, used by SetName
                // for this wrapper.
                return XName.Get("CodelistQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the shared element to the given file path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// File loading with CodelistQueryType as the content type.
        /// </summary>
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery Load(string xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery Parse(string xml)
        {
            return XTypedServices.Parse<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQueryType>(xml, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// New wrapper around a cloned CodelistQueryType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery(((CodelistQueryType)(Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content or its clone, then names it after this wrapper; the two steps must
        /// keep this order.
        /// </summary>
        private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQueryType ContentField)
        {
            this.ContentField = ((CodelistQueryType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern, for the HierarchicalCodelistQuery element with HierarchicalCodelistQueryType
    /// content.
    /// </summary>
    public class HierarchicalCodelistQuery : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cast from XElement to HierarchicalCodelistQuery over HierarchicalCodelistQueryType
        /// content.
        /// </summary>
        public static explicit operator HierarchicalCodelistQuery(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQueryType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a new, empty HierarchicalCodelistQueryType.
        /// </summary>
        public HierarchicalCodelistQuery() : 
                base()
        {
            SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQueryType());
        }
        
        /// <summary>
        /// Wraps given HierarchicalCodelistQueryType content, cloned if already rooted.
        /// </summary>
        public HierarchicalCodelistQuery(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQueryType content) : 
                base()
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Same rebinding as the other wrappers, so typed access and saved output agree.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Holds the HierarchicalCodelistQueryType content; assigned only by SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HierarchicalCodelistQueryType ContentField;
        
        public HierarchicalCodelistQueryType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Element name HierarchicalCodelistQuery in the SDMX 2.1 message namespace.
                return XName.Get("HierarchicalCodelistQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads with HierarchicalCodelistQueryType as the content type.
        /// </summary>
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery Load(string xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery Parse(string xml)
        {
            return XTypedServices.Parse<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQueryType>(xml, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone wraps a copy of the HierarchicalCodelistQueryType content.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery(((HierarchicalCodelistQueryType)(Content.Clone())));
        }
        
        /// <summary>
        /// Store first, then name, as in the other wrappers.
        /// </summary>
        private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQueryType ContentField)
        {
            this.ContentField = ((HierarchicalCodelistQueryType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern, for the OrganisationSchemeQuery element with OrganisationSchemeQueryType
    /// content.
    /// </summary>
    public class OrganisationSchemeQuery : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cast from XElement to OrganisationSchemeQuery over OrganisationSchemeQueryType content.
        /// </summary>
        public static explicit operator OrganisationSchemeQuery(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQueryType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a new, empty OrganisationSchemeQueryType.
        /// </summary>
        public OrganisationSchemeQuery() : 
                base()
        {
            SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQueryType());
        }
        
        /// <summary>
        /// Wraps given OrganisationSchemeQueryType content, cloned if already rooted.
        /// </summary>
        public OrganisationSchemeQuery(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQueryType content) : 
                base()
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Rebinds the OrganisationSchemeQueryType content to the newly assigned element.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Holds the OrganisationSchemeQueryType content; assigned only by SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OrganisationSchemeQueryType ContentField;
        
        public OrganisationSchemeQueryType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Element name OrganisationSchemeQuery in the SDMX 2.1 message namespace.
                return XName.Get("OrganisationSchemeQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads with OrganisationSchemeQueryType as the content type.
        /// </summary>
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery Load(string xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery Parse(string xml)
        {
            return XTypedServices.Parse<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQueryType>(xml, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone wraps a copy of the OrganisationSchemeQueryType content.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery(((OrganisationSchemeQueryType)(Content.Clone())));
        }
        
        /// <summary>
        /// Store first, then name, so the element name is set on the kept object.
        /// </summary>
        private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQueryType ContentField)
        {
            this.ContentField = ((OrganisationSchemeQueryType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern, for the ReportingTaxonomyQuery element with ReportingTaxonomyQueryType
    /// content.
    /// </summary>
    public class ReportingTaxonomyQuery : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cast from XElement to ReportingTaxonomyQuery over ReportingTaxonomyQueryType content.
        /// </summary>
        public static explicit operator ReportingTaxonomyQuery(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQueryType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a new, empty ReportingTaxonomyQueryType.
        /// </summary>
        public ReportingTaxonomyQuery() : 
                base()
        {
            SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQueryType());
        }
        
        /// <summary>
        /// Wraps given ReportingTaxonomyQueryType content, cloned if already rooted.
        /// </summary>
        public ReportingTaxonomyQuery(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQueryType content) : 
                base()
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Rebinds the ReportingTaxonomyQueryType content to the newly assigned element.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Holds the ReportingTaxonomyQueryType content; assigned only by SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReportingTaxonomyQueryType ContentField;
        
        public ReportingTaxonomyQueryType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Element name ReportingTaxonomyQuery in the SDMX 2.1 message namespace.
                return XName.Get("ReportingTaxonomyQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads with ReportingTaxonomyQueryType as the content type.
        /// </summary>
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery Load(string xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQueryType>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery Parse(string xml)
        {
            return XTypedServices.Parse<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQueryType>(xml, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone wraps a copy of the ReportingTaxonomyQueryType content.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery(((ReportingTaxonomyQueryType)(Content.Clone())));
        }
        
        /// <summary>
        /// Store first, then name, matching the other five wrappers.
        /// </summary>
        private void SetInnerType(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQueryType ContentField)
        {
            this.ContentField = ((ReportingTaxonomyQueryType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// No content model of its own, like the other wrappers.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
