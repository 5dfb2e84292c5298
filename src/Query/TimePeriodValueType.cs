/*
 * A typed element whose text content is an observational time period, with two optional
 * attributes, operator and reportingYearStartDay, each falling back to a static default when
 * absent. The content and both attributes are union types, so they are read and written as object
 * through ParseUnionValue and the SetUnion methods. Two helper classes in the file hold static
 * validators. AnyQueryType accepts only the literal "Any". ReportingYearStartDayQueryType combines
 * that with xs:gMonthDay, and reportingYearStartDay is checked against it.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class TimePeriodValueType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static object operatorDefaultValue = "equal";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string reportingYearStartDayDefaultValue = "Any";
        
        public static explicit operator TimePeriodValueType(XElement xe) {
            return XTypedServices.ToXTypedElement<TimePeriodValueType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        public TimePeriodValueType() {
        }
        
        public object TypedValue {
            get {
                // No default is passed, so the result depends only on the element text parsed
                // against ObservationalTimePeriodType.
                return XTypedServices.ParseUnionValue(this.Untyped, Common.ObservationalTimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionValue(value, "TypedValue", this, Common.ObservationalTimePeriodType.TypeDefinition);
            }
        }
        
        public object @operator {
            get {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("operator", "")), operatorDefaultValue, Common.TimeOperatorType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "@operator", this, XName.Get("operator", ""), Common.TimeOperatorType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// For example, "--07-01" passes through the gMonthDay member and "Any" through the
        /// AnyQueryType member. Text matching neither member fails the union.
        /// </summary>
        public object reportingYearStartDay {
            get {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("reportingYearStartDay", "")), reportingYearStartDayDefaultValue, ReportingYearStartDayQueryType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "reportingYearStartDay", this, XName.Get("reportingYearStartDay", ""), ReportingYearStartDayQueryType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TimePeriodValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

    /// <summary>
    /// Holds only a static validator, and the private constructor prevents any instance from being
    /// created.
    /// </summary>
    public sealed class ReportingYearStartDayQueryType {
        
        private ReportingYearStartDayQueryType() {
        }
        
        /// <summary>
        /// A union over any atomic type with two members: the AnyQueryType enumeration and built-in
        /// xs:gMonthDay. Reading AnyQueryType.TypeDefinition here runs that class's static
        /// initialiser first, so the member is set before this union is built.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType), null, new SimpleTypeValidator[] {
                    AnyQueryType.TypeDefinition,
                    new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GMonthDay), null)});
    }

    public sealed class AnyQueryType {
        
        private AnyQueryType() {
        }
        
        /// <summary>
        /// An xs:string restricted by an enumeration facet to exactly "Any". Whitespace is
        /// preserved, so " Any" or "Any " fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Any"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}

#pragma warning restore 1591
