using System.Xml.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    /// <summary>
    ///The TextFormatType complex type represents properties on a text format that can be used to describe a component. The properties describe
    ///(when relevant): the type of text, the maximum length (number of characters) of the text, a regular expression to use as a constraint
    ///on the text (this pattern might be used to assist in constructing a text format), whether the text is to be treated as multi-lingual,
    ///and minimum and maximum value as well as an interval for the text. Start and end values for intervals may also be specified.
    ///Interval may be combined with start and end values in order to describe specific distances between values. These values
    ///may be combined with isSequence to determine if values within start and end are valid or only specific interval steps.
    ///</summary>
    public class TextFormatType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Wraps an existing element rather than copying it, so edits through the typed view change
        /// the same XML tree. The type manager decides which typed class is built for the element
        /// name.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TextFormatType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextFormatType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// An empty instance carries no attributes, so every nullable property reads null and
        /// textType and isMultiLingual read their defaults until they are set.
        /// </summary>
        public TextFormatType() {
        }

        /// <summary>
        ///The textType property details the type of text that the values to which the format is applied must be formatted to conform with.
        ///</summary>
        public string textType {
            // When the attribute is absent the getter returns "String" from textTypeDefaultValue,
            // so a caller cannot tell an explicit "String" from a missing attribute.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get("textType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TextFormatType.textTypeDefaultValue);
            }
            // Written as an NMTOKEN, so the value must not contain whitespace.
            set {
                base.SetAttribute(XName.Get("textType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        ///The isSequence property specifies whether a coded property should be treated as an interval.
        ///When applied at the dimension level, this property specifies that the result is suitable to be used with a
        ///specific time facet or as a sequence (e.g. Month rather than ReportingMonth).
        ///</summary>
        public System.Nullable<bool> isSequence {
            // Returns null when the attribute is absent instead of false, so absent and explicit
            // false stay distinct.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("isSequence", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            // Setting null is the way to remove the attribute; the getter then reads null again.
            set {
                base.SetAttribute(XName.Get("isSequence", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        ///The interval property, in conjunction with the startValue and endValue properties detail the distance between valid values.
        ///The interval value must always be a positive number.
        ///</summary>
        public System.Nullable<decimal> interval {
            // The getter parses the text as xs:decimal, so a value such as "0.5" reads back as
            // 0.5m. The positive-only rule in the summary is not checked here.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("interval", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetAttribute(XName.Get("interval", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        ///The startValue property specifies the bottom value of the valid interval (when isSequence = false). With isSequence = true, the startValue is the first value
        ///in the sequence. For numeric types, these values must be valid integers (positive, negative, zero) or valid decimal values compatible with
        ///the xs:decimal built-in type. The startValue property can be combined with the endValue and interval properties to specify a valid range
        ///or sequence of numeric values.
        ///</summary>
        public System.Nullable<decimal> startValue {
            // Absent reads as null; present text is parsed as xs:decimal, so "-3" reads back as
            // -3m.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("startValue", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetAttribute(XName.Get("startValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        ///The endValue property specifies the top value of the valid interval (when isSequence = false). With isSequence = true, the endValue is the last value
        ///in the sequence. For numeric types, these values must be valid integers (positive, negative, or zero) or valid decimal values compatible with
        ///the xs:decimal built-in type. The endValue property can be combined with the startValue and interval properties to specify a valid range
        ///or sequence of numeric values.
        ///</summary>
        public System.Nullable<decimal> endValue {
            // Nothing here checks that endValue is at least startValue; both are read
            // independently.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("endValue", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetAttribute(XName.Get("endValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        ///The timeInterval property, in conjunction with the startTime and endTime properties detail the distance between valid time values.
        ///The interval value must always be a positive number.
        ///</summary>
        public System.Nullable<global::System.TimeSpan> timeInterval {
            // Parsed as xs:duration into a TimeSpan, so "P1D" reads back as one day. Durations
            // given in months or years have no fixed length in a TimeSpan.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("timeInterval", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<global::System.TimeSpan>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.TimeSpan>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype));
            }
            set {
                base.SetAttribute(XName.Get("timeInterval", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }

        /// <summary>
        ///The startTime property specifies the starting point of the valid time interval (when isSequence = false). With  isSequence  =  true, the startTime is the first time
        ///in the sequence. The startTime property must be a value that conforms to one of the allowable built-in time formats (ISO 8601 or SDMX Reporting Time).
        ///The startTime property can be combined with the endTime and timeInterval properties to specify a valid range
        ///or sequence of time values.
        ///</summary>
        public object startTime {
            // Returns an untyped object because the attribute is a union of time formats; the
            // concrete type depends on which member of StandardTimePeriodType the text matches.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(XName.Get("startTime", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StandardTimePeriodType.TypeDefinition);
            }
            // The value is validated against the StandardTimePeriodType union before it is
            // written.
            set {
                base.SetUnionAttribute(value, "startTime", this, XName.Get("startTime", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StandardTimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        ///The endTime property specifies the ending point of the valid time interval (when isSequence = false). With  isSequence  =  true, the endTime is the last time
        ///in the sequence. The endTime  property
        ///must be a value that conforms to one of the allowable built-in time formats (ISO 8601 or SDMX Reporting Time).
        ///The endTime property can be combined with the startTime and timeInterval properties to specify a valid range
        ///or sequence of time values.
        ///</summary>
        public object endTime {
            // Same union parsing as startTime; nothing here orders endTime after startTime.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(XName.Get("endTime", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StandardTimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "endTime", this, XName.Get("endTime", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StandardTimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        ///The minLength property specifies the minimum number of characters the text value may have. This property would
        ///not be used with the maxValue or minValue properties. When applied as a constraint, this property specifies the minimum length
        ///of a text value for any values.
        ///</summary>
        public System.Nullable<decimal> minLength {
            // Read and written as xs:positiveInteger, so zero is outside the schema type even
            // though the property is typed as decimal.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("minLength", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype));
            }
            set {
                base.SetAttribute(XName.Get("minLength", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }

        /// <summary>
        ///The maxLength property specifies a maximum number of characters the text value may have. When applied as a constraint, this property specifies the maximum length
        ///of a text value for any values.
        ///</summary>
        public System.Nullable<decimal> maxLength {
            // Same positiveInteger typing as minLength; nothing here checks that maxLength is at
            // least minLength.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("maxLength", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype));
            }
            set {
                base.SetAttribute(XName.Get("maxLength", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }

        /// <summary>
        ///The minValue property specifies the minimum value of the componentvalue. This property might be accompanied by a description in the end user description of
        ///the component to describe whether the value may be inclusive or exclusive, e.g. the value must be greater than 5 (exclusive). This property would
        ///not be used with the  minLength, maxLength, or isMultilingual properties
        ///</summary>
        public System.Nullable<decimal> minValue {
            // The inclusive or exclusive sense of the bound is not carried by the attribute
            // itself.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("minValue", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetAttribute(XName.Get("minValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        ///The maxValue property specifies the maximum value of the componentValue. This property might be accompanied by a description in the end user description of
        ///the component to describe whether the value may be inclusive or exclusive, e.g. the value must be less than 10 (exclusive). This property would
        ///not be used with the minLength, maxLength, or isMultilingual properties
        ///</summary>
        public System.Nullable<decimal> maxValue {
            // Read as a plain decimal with no link to minValue; either may be present alone.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("maxValue", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetAttribute(XName.Get("maxValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        ///The decimals property specifies the number of decimal places. Since this could be constraining content, this would not be used
        ///when applied at the TextFormat of a dimension or group (since observation values could be in the grid).
        ///It might be described in the documentation that a component has 2 decimals
        ///to indicate that values are rounded to 2, but it would not be used to constrain the entry of values to 2 decimals.
        ///</summary>
        public System.Nullable<decimal> decimals {
            // Typed as xs:positiveInteger, so a value of 0 falls outside the schema type.
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("decimals", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype));
            }
            set {
                base.SetAttribute(XName.Get("decimals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }

        /// <summary>
        ///The pattern property specifies a regular expression that the value of the component must adhere to.
        ///</summary>
        public string pattern {
            // Absent reads as null because no default value is passed.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get("pattern", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("pattern", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///The isMultiLingual property specifies whether the text value allows you to specify multiple language representations.
        ///This property might be set to true to not constrain requests for data, which might be
        ///multi-lingual in the original dataset, so the transaction may be passed on, but the other properties (startValue, maxLength, etc.) would
        ///not be used with this property. This property would likely never have a TextFormat value
        ///of false; the fixed value is for programming consistency.
        ///</summary>
        public bool isMultiLingual {
            // Absent reads as true from isMultiLingualDefaultValue, so only an explicit "false"
            // attribute yields false.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("isMultiLingual", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TextFormatType.isMultiLingualDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isMultiLingual", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Reports the schema type name used to map this class to the XSD complex type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("TextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones the underlying XML into a new typed instance of this same class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextFormatType>(this);
        }

        /// <summary>
        /// The default content model is used because this type declares attributes only and no
        /// child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Used by the textType getter when the attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textTypeDefaultValue = "String";

        /// <summary>
        /// Evaluates to true, the default returned by the isMultiLingual getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isMultiLingualDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
    }
}
