/*
 * Wraps an SDMX registry DataSourceType element so callers can read and edit its SimpleDataSource
 * URIs and QueryableDataSource children as ordinary lists. Each list property builds its wrapper
 * on first read and caches it in a private field bound to this element and one child element name.
 * The static constructor fills a name-to-type table once, and the LinqToXsd framework reads it
 * through the IXMetaData members to type the children. Conversion, list creation and metadata all
 * go through the same shared LinqToXsdTypeManager instance.
 */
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
    
    
    /// <summary>Complex type which can be used to define a simple data source, or a queryable data source with two URLs for REST and WSDL.</summary>
    public class DataSourceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the SimpleDataSource children; it is null until the first get or a
        /// non-null set, and a null set puts it back to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<System.Uri> SimpleDataSourceField;
        
        /// <summary>
        /// Cached wrapper over the QueryableDataSource children, with the same null-until-used and
        /// null-on-null-set rules as SimpleDataSourceField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<QueryableDataSourceType> QueryableDataSourceField;
        
        /// <summary>
        /// Static, so every instance shares one table mapping each child element name to the CLR
        /// type its content is read as; BuildElementDictionary fills it from the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>Initializes a new instance of the <see cref="DataSourceType" />
        /// class from an existing <see cref="T:System.Xml.Linq.XElement" />
        /// .</summary>
        /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" />
        /// that will be used as the underlying store.</param>
        public static explicit operator DataSourceType(XElement xe)
        {
            // The conversion uses the same shared type manager that IXMetaData.TypeManager
            // returns, so wrappers made here and those the framework makes agree.
            return XTypedServices.ToXTypedElement<DataSourceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        static DataSourceType()
        {
            // A static constructor runs once, before any instance or static member is used, so the
            // dictionary is filled exactly once; calling BuildElementDictionary again would throw
            // on the duplicate keys passed to Dictionary.Add.
            BuildElementDictionary();
        }
        
        /// <summary>Initializes a new instance of the <see cref="DataSourceType" />
        /// class.</summary>
        public DataSourceType()
        {
        }
        
        /// <summary>Gets or sets the value of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.SimpleDataSourceType" />
        /// child element.</summary>
        public System.Collections.Generic.IList<System.Uri> SimpleDataSource
        {
            get
            {
                // On the first read this builds a list bound to this element and the
                // SimpleDataSource name, with items typed as xs:anyURI; later reads return the
                // same cached object.
                if ((this.SimpleDataSourceField == null))
                {
                    this.SimpleDataSourceField = new XSimpleList<System.Uri>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.SimpleDataSourceField;
            }
            set
            {
                // A null value only clears the cached field, so the next get builds a fresh
                // wrapper.
                if ((value == null))
                {
                    this.SimpleDataSourceField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the supplied items;
                    // otherwise SetList loads them into the existing wrapper, so the field keeps
                    // pointing at the same object.
                    if ((this.SimpleDataSourceField == null))
                    {
                        this.SimpleDataSourceField = XSimpleList<System.Uri>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, value, XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SimpleDataSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the value of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry.QueryableDataSourceType" />
        /// child element.</summary>
        public System.Collections.Generic.IList<QueryableDataSourceType> QueryableDataSource
        {
            get
            {
                // Uses the same lazy pattern as SimpleDataSource, but items are typed wrappers
                // resolved through the type manager rather than anyURI values.
                if ((this.QueryableDataSourceField == null))
                {
                    this.QueryableDataSourceField = new XTypedList<QueryableDataSourceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("QueryableDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.QueryableDataSourceField;
            }
            set
            {
                if ((value == null))
                {
                    this.QueryableDataSourceField = null;
                }
                else
                {
                    if ((this.QueryableDataSourceField == null))
                    {
                        this.QueryableDataSourceField = XTypedList<QueryableDataSourceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("QueryableDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.QueryableDataSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static table itself, not a copy made per instance.
        /// </summary>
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
                return XName.Get("DataSourceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
        
        /// <summary>Creates a deep copy of the current <see cref="DataSourceType" />
        /// instance.</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Pairs the child names used by the two list properties with their item types:
        /// SimpleDataSource with System.Uri and QueryableDataSource with QueryableDataSourceType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("QueryableDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(QueryableDataSourceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This type declares no ordering model for its children, unlike RegistrationType,
            // which returns a two-step sequence.
            return ContentModelEntity.Default;
        }
    }
}
