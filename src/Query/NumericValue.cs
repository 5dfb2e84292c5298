/*
 * Wraps an XML element named NumericValue in the SDMX 2.1 query namespace as a concrete LINQ to
 * XSD object, with its value and operator held in a NumericValueType in ContentField. Both
 * constructors run SetInnerType, so every instance has content, and the members here forward to it
 * without null checks. Load, Parse and the explicit cast use the generic XTypedServices helpers,
 * typed with both the wrapper and its content type, together with the shared LinqToXsdTypeManager.
 * Clone copies the content into a new wrapper.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class NumericValue : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Set by each constructor and by no other code here, so it is non-null for the life of the
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NumericValueType ContentField;
        
        public static explicit operator NumericValue(System.Xml.Linq.XElement xe)
        {
            // The generic overload is given both the wrapper type and the content type, so no cast
            // to NumericValue is needed afterwards.
            return XTypedServices.ToXTypedElement<NumericValue, NumericValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public NumericValue()
        {
            // Creates empty content, so a new NumericValue can be filled in through TypedValue and
            // @operator.
            this.SetInnerType(new NumericValueType());
        }
        
        public NumericValue(NumericValueType content)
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
                // No null check is needed here because a constructor has always set ContentField.
                this.ContentField.Untyped = value;
            }
        }

        public NumericValueType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        public decimal TypedValue
        {
            get
            {
                // Typed as decimal here; any conversion from the element's text happens inside
                // NumericValueType.
                return this.ContentField.TypedValue;
            }
            set
            {
                this.ContentField.TypedValue = value;
            }
        }

        public object @operator
        {
            get
            {
                // The operator is exposed as an untyped object exactly as the content type holds
                // it.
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
                // Qualified name in the SDMX 2.1 query namespace that this wrapper maps to.
                return System.Xml.Linq.XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public static NumericValue Load(string xmlFile)
        {
            return XTypedServices.Load<NumericValue, NumericValueType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static NumericValue Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<NumericValue, NumericValueType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static NumericValue Parse(string xml)
        {
            return XTypedServices.Parse<NumericValue, NumericValueType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones only the content; the new wrapper's constructor then runs SetInnerType on
            // that copy.
            return new NumericValue(((NumericValueType)(this.Content.Clone())));
        }

        private void SetInnerType(NumericValueType ContentField)
        {
            // The given content may be replaced by a clone from GetCloneIfRooted, and SetName ties
            // it to this wrapper's element name.
            this.ContentField = ((NumericValueType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
