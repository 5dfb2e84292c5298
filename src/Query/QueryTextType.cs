/*
 * QueryTextType extends Common.TextType and adds only an optional operator attribute typed by
 * Common.TextOperatorType, whose getter falls back to a static default. Its metadata names it in
 * the SDMX 2.1 query namespace and ties it to the shared type manager with the default content
 * model.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class QueryTextType : Common.TextType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string operatorDefaultValue = "equal";
        
        public static explicit operator QueryTextType(XElement xe) {
            return XTypedServices.ToXTypedElement<QueryTextType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        public QueryTextType() {
        }
        
        /// <summary>
        /// The value is a union over TextOperatorType. The stored default of "equal" is read back
        /// by this getter when the attribute is missing.
        /// </summary>
        public object @operator {
            get {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("operator", "")), operatorDefaultValue, Common.TextOperatorType.TypeDefinition);
            }
            set {
                // The attribute is named operator with no namespace. Any assigned value must
                // satisfy the TextOperatorType union.
                this.SetUnionAttribute(value, "@operator", this, XName.Get("operator", ""), Common.TextOperatorType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("QueryTextType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        /// <summary>
        /// Overridden here so that cloning goes through CloneXTypedElement for this class too.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
