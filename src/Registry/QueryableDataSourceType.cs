namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>Datasource object which binds to a URI which references both a REST web service, and a WSDL WEB services endpoint. The REST is accessed using a HTTP GET query with all identifiers supplied in the URL.</summary>
    public class QueryableDataSourceType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.QueryableDataSourceType, IXMetaData
    {
        /// <summary>
        /// The fixed TYPE value that marks a queryable source and sets it apart from "SIMPLE".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string TYPEFixedValue = "QUERY";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// The child elements sit in the common namespace, not the registry namespace; they keep
        /// the order DataURL, WSDLURL, WADLURL when they are inserted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("DataURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("WSDLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("WADLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        
        /// <summary>Initializes a new instance of the <see cref="QueryableDataSourceType" />
        /// class from an existing <see cref="T:System.Xml.Linq.XElement" />
        /// .</summary>
        /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" />
        /// that will be used as the underlying store.</param>
        public static explicit operator QueryableDataSourceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QueryableDataSourceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        static QueryableDataSourceType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>Initializes a new instance of the <see cref="QueryableDataSourceType" />
        /// class.</summary>
        public QueryableDataSourceType()
        {
        }
        
        /// <summary>Gets or sets the value of the <c>TYPE</c> XML attribute.</summary>
        public string TYPE
        {
            get
            {
                // Reports "QUERY" whatever the XML holds, so it cannot be used to detect a
                // mismatched attribute.
                return TYPEFixedValue;
            }
            set
            {
                // A null value throws NullReferenceException before the fixed-value check.
                if ((value.Equals(TYPEFixedValue) == false))
                {
                    // Rejects any value other than "QUERY".
                    throw new LinqToXsdFixedValueException(value, TYPEFixedValue);
                }
                this.SetAttribute(XName.Get("TYPE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("QueryableDataSourceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates a deep copy of the current <see cref="QueryableDataSourceType" />
        /// instance.</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // All three URL children map to System.Uri, because they are simple anyURI content and
            // have no typed wrapper.
            localElementDictionary.Add(XName.Get("DataURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("WSDLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("WADLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(System.Uri));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
