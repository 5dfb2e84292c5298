/*
 * A typed element for nested identifiers that mirrors QueryIDType. The text content is validated
 * on write against Common.NestedIDType and read back as a plain xs:string. It carries the same
 * optional operator attribute over Common.TextOperatorType, with "equal" as the default. It
 * derives straight from XTypedElement and shares no code with QueryIDType, so the two classes
 * agree only because their bodies match line for line.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class QueryNestedIDType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string operatorDefaultValue = "equal";
        
        public static explicit operator QueryNestedIDType(XElement xe) {
            return XTypedServices.ToXTypedElement<QueryNestedIDType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        public QueryNestedIDType() {
        }
        
        public string TypedValue {
            get {
                // Parsing as xs:string only means text that breaks the NestedIDType rules, if
                // placed directly into the underlying element, is still returned here.
                return XTypedServices.ParseValue<string>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation against NestedIDType is the one behavioural difference from
                // QueryIDType. A value rejected by that definition is not stored.
                this.SetValueWithValidation(value, "TypedValue", Common.NestedIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This uses the same TextOperatorType union as QueryIDType. An absent attribute is
        /// replaced with the "equal" default by this getter.
        /// </summary>
        public object @operator {
            get {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("operator", "")), operatorDefaultValue, Common.TextOperatorType.TypeDefinition);
            }
            set {
                // Writes the operator attribute in no namespace, after checking the value against
                // the TextOperatorType union.
                this.SetUnionAttribute(value, "@operator", this, XName.Get("operator", ""), Common.TextOperatorType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("QueryNestedIDType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
