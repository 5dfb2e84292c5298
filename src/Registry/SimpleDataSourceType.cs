namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry
{
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>Simple datsource type which will bind to a URI that can be accessed using a HTTP protocol.</summary>
    public class SimpleDataSourceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The only value the TYPE attribute may take for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string TYPEFixedValue = "SIMPLE";
        
        /// <summary>Initializes a new instance of the <see cref="SimpleDataSourceType" />
        /// class from an existing <see cref="T:System.Xml.Linq.XElement" />
        /// .</summary>
        /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" />
        /// that will be used as the underlying store.</param>
        public static explicit operator SimpleDataSourceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SimpleDataSourceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="SimpleDataSourceType" />
        /// class.</summary>
        public SimpleDataSourceType()
        {
        }
        
        /// <summary>Gets or sets the value of this instance as a <see cref="T:System.Uri" />
        /// .</summary>
        public System.Uri TypedValue
        {
            get
            {
                // Reads the element's own text content as xs:anyURI; it does not read a child
                // element.
                return XTypedServices.ParseValue<System.Uri>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the <c>TYPE</c> XML attribute.</summary>
        public string TYPE
        {
            get
            {
                // Always returns the fixed value, even when the XML carries no TYPE attribute or a
                // different one.
                return TYPEFixedValue;
            }
            set
            {
                // A null value throws NullReferenceException here before any fixed-value check.
                if ((value.Equals(TYPEFixedValue) == false))
                {
                    // Any other string is rejected, so the XML can only ever be given
                    // TYPE="SIMPLE" through this setter.
                    throw new LinqToXsdFixedValueException(value, TYPEFixedValue);
                }
                // Writes the attribute explicitly; until this runs, TYPE may be absent from the
                // XML while the getter still reports "SIMPLE".
                this.SetAttribute(XName.Get("TYPE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SimpleDataSourceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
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
        
        /// <summary>Creates a deep copy of the current <see cref="SimpleDataSourceType" />
        /// instance.</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
