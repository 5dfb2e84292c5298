/*
 * A typed element for an identifier in a query. Its text content is an ID value, and an optional
 * operator attribute is typed by Common.TextOperatorType. Reading the content parses it as a plain
 * xs:string, but writing validates it against Common.IDType, so a write can reject text that a
 * read returns without complaint.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class QueryIDType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string operatorDefaultValue = "equal";
        
        public static explicit operator QueryIDType(XElement xe) {
            return XTypedServices.ToXTypedElement<QueryIDType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        public QueryIDType() {
        }
        
        public string TypedValue {
            get {
                // Only the built-in xs:string datatype is applied on read. Text that breaks the
                // IDType rules but was put straight into the underlying element is still returned.
                return XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation uses Common.IDType.TypeDefinition, which is stricter than the string
                // parsing in the getter. A value that fails is not stored.
                this.SetValueWithValidation(value, "TypedValue", Common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value is a union over TextOperatorType. When the attribute is absent, the "equal"
        /// default above is returned.
        /// </summary>
        public object @operator {
            get {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("operator", "")), operatorDefaultValue, Common.TextOperatorType.TypeDefinition);
            }
            set {
                // Writes the operator attribute in no namespace, checked against the
                // TextOperatorType union first.
                this.SetUnionAttribute(value, "@operator", this, XName.Get("operator", ""), Common.TextOperatorType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("QueryIDType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
