/*
 * Wraps an XML element named TextValue in the SDMX 2.1 query namespace as a concrete LINQ to XSD
 * object, with its content held in a QueryTextType in ContentField. Each constructor sets that
 * content, either new or given, and Clone builds a new wrapper around a copy of it. The operator
 * and the IXMetaData members pass through to the content. The explicit cast, Load and Parse go
 * through the generic XTypedServices helpers with the shared LinqToXsdTypeManager, and the Save
 * overloads write the Untyped element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class TextValue : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The content type is QueryTextType, not a type named after this element; both
        /// constructors set it, so it is never null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryTextType ContentField;
        
        public static explicit operator TextValue(System.Xml.Linq.XElement xe)
        {
            // Converts the element through the generic helper, typed by TextValue and
            // QueryTextType.
            return XTypedServices.ToXTypedElement<TextValue, QueryTextType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public TextValue()
        {
            // Starts with a fresh, empty QueryTextType so that the wrapper always has content.
            this.SetInnerType(new QueryTextType());
        }
        
        public TextValue(QueryTextType content)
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
                // Both constructors guarantee content, so the new element is passed on to it
                // without a null check.
                this.ContentField.Untyped = value;
            }
        }

        public QueryTextType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        public object @operator
        {
            get
            {
                // The operator is stored and returned as an object, with no conversion in this
                // wrapper.
                return this.ContentField.@operator;
            }
            set
            {
                this.ContentField.@operator = value;
            }
        }

        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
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
                // Qualified element name in the query namespace that this wrapper stands for.
                return System.Xml.Linq.XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public static TextValue Load(string xmlFile)
        {
            return XTypedServices.Load<TextValue, QueryTextType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static TextValue Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<TextValue, QueryTextType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static TextValue Parse(string xml)
        {
            // Parses the string and builds a TextValue around QueryTextType content in one generic
            // call.
            return XTypedServices.Parse<TextValue, QueryTextType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the content and wraps the copy, so the clone does not share content with this
            // instance.
            return new TextValue(((QueryTextType)(this.Content.Clone())));
        }

        private void SetInnerType(QueryTextType ContentField)
        {
            // The stored content may be a clone of the one passed in, made by GetCloneIfRooted,
            // and SetName gives it this wrapper's element name.
            this.ContentField = ((QueryTextType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
