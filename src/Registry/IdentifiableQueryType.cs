namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>The base type for all metadata objects.</summary>
    public class IdentifiableQueryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Default id value, but the id getter never passes it, so an absent attribute is not read
        /// back as this string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string idDefaultValue = "%";
        
        /// <summary>Initializes a new instance of the <see cref="IdentifiableQueryType" />
        /// class from an existing <see cref="T:System.Xml.Linq.XElement" />
        /// .</summary>
        /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" />
        /// that will be used as the underlying store.</param>
        public static explicit operator IdentifiableQueryType(XElement xe) {
            return XTypedServices.ToXTypedElement<IdentifiableQueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="IdentifiableQueryType" />
        /// class.</summary>
        public IdentifiableQueryType() {
        }
        
        /// <summary>Gets or sets the value of the <c>id</c> XML attribute.</summary>
        public object id {
            get {
                // Returns object because the value may match either union member; an absent id
                // attribute does not fall back to idDefaultValue.
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("id", "")), IDQueryType.TypeDefinition);
            }
            set {
                // The value is checked against the IDQueryType union before it is written, so a
                // value that matches neither member is rejected.
                SetUnionAttribute(value, "id", this, XName.Get("id", ""), IDQueryType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("IdentifiableQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates a deep copy of the current <see cref="IdentifiableQueryType" />
        /// instance.</summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // No explicit content model, since this type defines only an attribute and no child
            // elements.
            return ContentModelEntity.Default;
        }
    }
}
