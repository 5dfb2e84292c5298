/*
 * Wraps an XML element named TimeValue in the SDMX 2.1 query namespace as a concrete LINQ to XSD
 * object backed by a TimePeriodValueType in ContentField. TypedValue, @operator and
 * reportingYearStartDay pass straight through to that content, each as an untyped object. Every
 * constructor sets the content, so the forwarding members do no null checks. The cast, Load and
 * Parse resolve XML with the generic XTypedServices helpers and the shared LinqToXsdTypeManager,
 * while Clone copies the content into a new wrapper and Save writes the Untyped element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class TimeValue : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The content is a TimePeriodValueType; both constructors assign it, so it is never null
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TimePeriodValueType ContentField;
        
        public static explicit operator TimeValue(System.Xml.Linq.XElement xe)
        {
            // The generic conversion names both TimeValue and its content type, so its result
            // needs no cast.
            return XTypedServices.ToXTypedElement<TimeValue, TimePeriodValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public TimeValue()
        {
            // A fresh TimePeriodValueType gives the default instance content that can then be
            // filled in.
            this.SetInnerType(new TimePeriodValueType());
        }
        
        public TimeValue(TimePeriodValueType content)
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
                // Safe to assign without a null check, since a constructor has always set the
                // content.
                this.ContentField.Untyped = value;
            }
        }

        public TimePeriodValueType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        public object TypedValue
        {
            get
            {
                // Returned as object because the content type exposes it that way; this wrapper
                // does no conversion.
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
                return this.ContentField.@operator;
            }
            set
            {
                this.ContentField.@operator = value;
            }
        }

        public object reportingYearStartDay
        {
            get
            {
                // Forwarded as an untyped object, so callers must know which type the content
                // stores.
                return this.ContentField.reportingYearStartDay;
            }
            set
            {
                this.ContentField.reportingYearStartDay = value;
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
                // Qualified name in the SDMX 2.1 query namespace that this wrapper maps to, built
                // on each read.
                return System.Xml.Linq.XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public static TimeValue Load(string xmlFile)
        {
            // Loads the file and builds a TimeValue around TimePeriodValueType content in one
            // generic call.
            return XTypedServices.Load<TimeValue, TimePeriodValueType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static TimeValue Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<TimeValue, TimePeriodValueType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static TimeValue Parse(string xml)
        {
            return XTypedServices.Parse<TimeValue, TimePeriodValueType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the content and wraps the copy, so changes to the clone leave this instance
            // unchanged.
            return new TimeValue(((TimePeriodValueType)(this.Content.Clone())));
        }

        private void SetInnerType(TimePeriodValueType ContentField)
        {
            // GetCloneIfRooted may store a copy rather than the instance the caller passed, and
            // SetName then links it to this wrapper's element name.
            this.ContentField = ((TimePeriodValueType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
