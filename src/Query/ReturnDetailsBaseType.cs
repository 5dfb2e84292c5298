/*
 * Provides an abstract typed view of the query namespace's "ReturnDetailsBaseType", which carries
 * two attributes: an optional integer defaultLimit and a detail string. Because the class is
 * abstract, conversion from XML lets the type manager choose the concrete class, and the result is
 * then cast back here. Subclasses such as StructureReturnDetailsBaseType inherit both attributes.
 * The type reports no child-element model.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// <para>The following XML Schema fragment defines the "ReturnDetailsBaseType" complexType.</para>
    /// <para>Target Namespace: http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query</para>
    /// </summary>
    public abstract class ReturnDetailsBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Unlike the concrete classes, calls the non-generic ToXTypedElement and casts its result.
        /// A resolved class outside this hierarchy makes the cast throw InvalidCastException.
        /// </summary>
        public static explicit operator ReturnDetailsBaseType(global::System.Xml.Linq.XElement xe)
        {
            return ((ReturnDetailsBaseType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Is reachable only from derived constructors, because the class is abstract.
        /// </summary>
        public ReturnDetailsBaseType()
        {
        }
        
        /// <summary>
        /// <para>The following XML Schema fragment defines the "defaultLimit" attribute.</para>
        /// </summary>
        public global::System.Nullable<decimal> defaultLimit
        {
            get
            {
                // Fetches the unqualified "defaultLimit" attribute and checks for absence first,
                // so a missing limit returns null without reaching the parser.
                global::System.Xml.Linq.XAttribute att = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("defaultLimit", ""))));
                if ((att == null))
                {
                    return default(global::System.Nullable<decimal>);
                }
                else
                {
                    // Parses with the xs:integer datatype into a decimal, which holds integers far
                    // beyond the range of long. For defaultLimit="50" the getter returns 50m.
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
                }
            }
            set
            {
                // Writes the nullable value tagged with the same xs:integer datatype that the
                // getter parses with.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("defaultLimit", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// <para>The following XML Schema fragment defines the "detail" attribute.</para>
        /// </summary>
        public string detail
        {
            get
            {
                // Reads the unqualified "detail" attribute as xs:string. The setter writes it
                // under the same name and datatype.
                return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("detail", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("detail", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Gives the qualified name of this type in the query namespace, which is distinct
                // from the generic data namespace used above.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ReturnDetailsBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the default content model because the type has attributes only.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
