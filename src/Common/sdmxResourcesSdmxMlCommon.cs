/*
 * Typed wrappers over XML elements, plus string validators, for a group of SDMX 2.1 common schema
 * types, built on the LINQ to XSD runtime (Xml.Schema.Linq). Each element class pairs an explicit
 * cast, which wraps an existing XElement, with IXMetaData members. Those members report the
 * class's qualified schema name, a Fragment origin and the shared LinqToXsdTypeManager instance.
 * Property getters read the underlying element or its attributes on every call and setters write
 * back to it, so no property values are cached in fields here. The sealed operator classes expose
 * only a static TypeDefinition validator. Three of them list allowed strings, and three combine
 * those lists into unions by reading the other classes' static fields.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    ///<summary>
    ///<para>Identifies the observation key values to which the given metadata</para><para>          report applies.</para>
    ///</summary>
    public class MetadataTargetRegionKeyType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentValueSetType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Explicit instance casting for fragment validation and anonymous elements</summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionKeyType(global::System.Xml.Linq.XElement xe) {
            // Passes the element and the shared type manager to ToXTypedElement, which yields the
            // typed view. The operator is explicit, so callers must write the cast themselves, as
            // in (MetadataTargetRegionKeyType)xe.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionKeyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor</summary>
        public MetadataTargetRegionKeyType() {
        }
        
        #region IXMetaData Members
        /// <summary>
        /// The attribute hides this member from debugger variable windows. Because it is an
        /// explicit IXMetaData implementation, the name is reachable only through an IXMetaData
        /// reference, not through a MetadataTargetRegionKeyType variable.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The XName joins the local type name with the SDMX 2.1 common namespace URI. The
                // same local part under another URI would give a different XName.
                return global::System.Xml.Linq.XName.Get("MetadataTargetRegionKeyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment as the schema origin, the value returned by every element class
                // in this document.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton manager that the explicit cast above hands to
                // ToXTypedElement, so casts and metadata lookups for this type go through one
                // manager.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement gets the concrete type argument, so the copy is built as a
            // MetadataTargetRegionKeyType. The override still declares the base XTypedElement as
            // its return type, so callers must cast the result.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionKeyType>(this);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // This class declares no child element or attribute properties of its own, and it
            // answers with the default content model entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    ///<summary>
    ///<para>The attribute value set wraps any text based structure tag,</para><para>        and contains values of attributes associated with the data</para><para>        object.</para>
    ///</summary>
    public class AttributeValueSetType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentValueSetType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Explicit instance casting for fragment validation and anonymous elements</summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeValueSetType(global::System.Xml.Linq.XElement xe) {
            // Follows the same wrapping path as the other value-set casts: ToXTypedElement
            // receives the element, with AttributeValueSetType as the target type and the shared
            // type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeValueSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor</summary>
        public AttributeValueSetType() {
        }
        
        #region IXMetaData Members
        /// <summary>
        /// Kept out of debugger views and reachable only by casting the instance to IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name AttributeValueSetType sits in the common namespace. Changing
                // either string changes the XName this class reports.
                return global::System.Xml.Linq.XName.Get("AttributeValueSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, as for the sibling value-set classes.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shares the one LinqToXsdTypeManager instance with the explicit cast above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is created as AttributeValueSetType, but callers receive it typed as
            // XTypedElement and must cast it back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeValueSetType>(this);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // There are no own members to describe, so the default content model entity is
            // returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    ///<summary>
    ///<para>The metadata attribute value set wraps any text based structure tag,</para><para>         and contains values of metadata attributes associated with the </para><para>         data object.</para>
    ///</summary>
    public class MetadataAttributeValueSetType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentValueSetType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Explicit instance casting for fragment validation and anonymous elements</summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttributeValueSetType(global::System.Xml.Linq.XElement xe) {
            // Wraps the element as a MetadataAttributeValueSetType through ToXTypedElement and the
            // shared type manager, the same route the other casts in this document use.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttributeValueSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor</summary>
        public MetadataAttributeValueSetType() {
        }
        
        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of this type in the SDMX 2.1 common namespace, visible only
                // through IXMetaData.
                return global::System.Xml.Linq.XName.Get("MetadataAttributeValueSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching every other element class here.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same type manager instance that the cast above uses.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is built with the concrete type argument, so its runtime type is
            // MetadataAttributeValueSetType even though the declared return type is the base.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttributeValueSetType>(this);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No own child elements or attributes are declared, so the default content model
            // entity is enough.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// Text-valued element with an optional boolean cascadeValues attribute. TypedValue reads and
    /// writes the element's own text as xs:string. SimpleKeyValueType below derives from this class
    /// and changes only how that text is set.
    /// </summary>
    public class SimpleValueType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Explicit instance casting for fragment validation and anonymous elements</summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType(global::System.Xml.Linq.XElement xe) {
            // Same cast pattern as the other classes: ToXTypedElement with SimpleValueType as the
            // target and the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor</summary>
        public SimpleValueType() {
        }
        /// <summary>
        /// Declared virtual so that a subclass can change the setter. SimpleKeyValueType overrides
        /// it, keeping this getter's logic and sending sets through a validator.
        /// </summary>
        public virtual string TypedValue {
            get {
                // Parses the element's Untyped content with the built-in xs:string datatype on
                // every read. Because nothing is cached, edits made directly to the underlying
                // XElement show up on the next read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Hands SetValue only the built-in xs:string datatype, with no
                // SimpleTypeValidator, in contrast with the override in SimpleKeyValueType.
                this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The lowercase name matches the XML attribute name. The XName is converted from a bare
        /// string, so the attribute carries no namespace.
        /// </summary>
        public bool cascadeValues {
            get {
                // Reads the unqualified cascadeValues attribute as xs:boolean. When the attribute
                // is absent, it falls back to cascadeValuesDefaultValue, which is false. An
                // element without the attribute therefore reads the same as one with
                // cascadeValues="false".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.Attribute(((global::System.Xml.Linq.XName)("cascadeValues"))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, SimpleValueType.cascadeValuesDefaultValue);
            }
            set {
                // Stores the value through the same xs:boolean datatype the getter parses with, so
                // the bool set here is the bool read back.
                this.SetAttribute(((global::System.Xml.Linq.XName)("cascadeValues")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema name of SimpleValueType in the common namespace, reported
                // through IXMetaData only.
                return global::System.Xml.Linq.XName.Get("SimpleValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, as for every element class in this document.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager instance as the cast above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Creates the copy as SimpleValueType. When the instance is a subclass that overrides
            // Clone, such as SimpleKeyValueType, the subclass's version runs instead.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType>(this);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model entity is returned, even though this class carries text
            // content and one attribute.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Parsed once, during type initialization, from the XML boolean literal "false".
        /// XmlConvert.ToBoolean accepts only XML boolean forms such as true, false, 1 and 0, so the
        /// literal must stay in one of those forms or initialization throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool cascadeValuesDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    ///<summary>
    ///<para>SimpleKeyValue represents the value of the given key concept</para><para>        used to identify discrete observations in a structure specific</para><para>        dataset.</para>
    ///</summary>
    public class SimpleKeyValueType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleValueType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Explicit instance casting for fragment validation and anonymous elements</summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleKeyValueType(global::System.Xml.Linq.XElement xe) {
            // Produces a SimpleKeyValueType view of the element through ToXTypedElement and the
            // shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleKeyValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor</summary>
        public SimpleKeyValueType() {
        }
        /// <summary>
        /// Overrides the base property so that assignments are validated. The getter below parses
        /// exactly as SimpleValueType's does.
        /// </summary>
        public override string TypedValue {
            get {
                // Same read path as the base: Untyped text parsed as xs:string on each access.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the value, the property name "TypedValue" and the nested TypeDefinition
                // validator to SetValueWithValidation. The base setter passes only a datatype.
                this.SetValueWithValidation(value, "TypedValue", SimpleKeyValueType.SimpleKeyValueTypeLocalType.TypeDefinition);
            }
        }
        
        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports SimpleKeyValueType rather than the base type's name, so the two classes
                // have distinct XNames in the same namespace.
                return global::System.Xml.Linq.XName.Get("SimpleKeyValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, as in the base class.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager instance as every other class here.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones with SimpleKeyValueType as the type argument, so a copy keeps the validating
            // setter rather than becoming a plain SimpleValueType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleKeyValueType>(this);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model entity, as for the base class.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        /// <summary>
        /// Nested holder for the validator used by the TypedValue setter. It is private, so only
        /// SimpleKeyValueType can reach it.
        /// </summary>
        private class SimpleKeyValueTypeLocalType {
            
            /// <summary>
            /// The private constructor stops the holder from being instantiated; only its static
            /// field is used.
            /// </summary>
            private SimpleKeyValueTypeLocalType() {
            }
            /// <summary>
            /// Atomic validator over xs:string with null restriction facets. It checks the
            /// xs:string datatype alone and adds no enumeration, length or pattern limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), null);
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    ///<summary>
    ///<para>Provides the means to specify time ranges for specific subsets of</para><para>        instance data.</para>
    ///</summary>
    public class TimeRangeValueType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each known child element name to its CLR wrapper type. The dictionary is one static
        /// object shared by all instances and is filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>Static constructor to initialize local element dictionary</summary>
        static TimeRangeValueType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would otherwise hit a null reference during type
            // initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds the four period element names. Dictionary.Add throws on a duplicate key, so a
            // repeated name would make type initialization fail, and every later use of the class
            // would throw TypeInitializationException.
            TimeRangeValueType.BuildElementDictionary();
        }
        
        /// <summary>Explicit instance casting for fragment validation and anonymous elements</summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as TimeRangeValueType through ToXTypedElement and the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor</summary>
        public TimeRangeValueType() {
        }

        ///<summary>
        ///<para>Specifies less than (and optionally equal to) a specific</para><para>           time period.</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType BeforePeriod {
            get {
                // Fetches the BeforePeriod child in the common namespace and casts the result to
                // TimePeriodRangeType. The name here must match the dictionary entry for
                // BeforePeriod, which maps that name to the same type.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType)(this.GetElement(global::System.Xml.Linq.XName.Get("BeforePeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                // Writes the child through SetElement under the same qualified name the getter
                // reads, so a later get finds the element set here.
                this.SetElement(global::System.Xml.Linq.XName.Get("BeforePeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        ///<summary>
        ///<para>Specifies greater than (and optionally equal to) a specific</para><para>           time period.</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType AfterPeriod {
            get {
                // Reads the AfterPeriod child by its qualified name and casts it to
                // TimePeriodRangeType, the type registered for that name in
                // BuildElementDictionary.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType)(this.GetElement(global::System.Xml.Linq.XName.Get("AfterPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                // Sets AfterPeriod under the same XName the getter uses.
                this.SetElement(global::System.Xml.Linq.XName.Get("AfterPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        ///<summary>
        ///<para>Specifies greater than or equal to a specific</para><para>           time period.</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType StartPeriod {
            get {
                // StartPeriod is read the same way as the other three bounds: a qualified-name
                // lookup, then a cast to TimePeriodRangeType.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType)(this.GetElement(global::System.Xml.Linq.XName.Get("StartPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                // Stores StartPeriod under the name its getter and its dictionary entry share.
                this.SetElement(global::System.Xml.Linq.XName.Get("StartPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        ///<summary>
        ///<para>Specifies less than or equal to a specific</para><para>           time period.</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType EndPeriod {
            get {
                // Reads EndPeriod by qualified name and casts it to TimePeriodRangeType, in line
                // with its dictionary entry.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType)(this.GetElement(global::System.Xml.Linq.XName.Get("EndPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))));
            }
            set {
                // Sets EndPeriod using the same XName as the getter.
                this.SetElement(global::System.Xml.Linq.XName.Get("EndPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        #region IXMetaData Members [TimeRangeValueType]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary. Every instance hands out the same object,
                // so changing its contents affects all TimeRangeValueType instances.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema name of TimeRangeValueType in the SDMX 2.1 common namespace.
                return global::System.Xml.Linq.XName.Get("TimeRangeValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, like the other element classes.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager instance as the cast above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones with the concrete type argument, so the copy can still be used through the
            // four period properties after a cast.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each entry pairs a qualified child name with
        /// TimePeriodRangeType, the type that the matching property getter casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            // All four entries use the same namespace URI as the property accessors. A differing
            // URI string in either place would give two distinct XNames for what is meant to be
            // one element.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforePeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AfterPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StartPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EndPeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType));
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model entity is returned, even though four child elements are
            // known through the dictionary.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    ///<summary>
    ///<para>Provides the means to specify time period ranges for an instance</para><para>        structure.</para>
    ///</summary>
    public class TimePeriodRangeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Explicit instance casting for fragment validation and anonymous elements</summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as TimePeriodRangeType through ToXTypedElement and the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Default constructor</summary>
        public TimePeriodRangeType() {
        }
        /// <summary>
        /// Typed as object because the text is parsed against a union validator. The runtime type
        /// of the result depends on which member of that union the text matches, so callers must
        /// test the type before using it.
        /// </summary>
        public object TypedValue {
            get {
                // Parses the Untyped text through ParseUnionValue with
                // ObservationalTimePeriodType.TypeDefinition on each read.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Untyped, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObservationalTimePeriodType.TypeDefinition);
            }
            set {
                // Hands SetUnionValue the value, the property name, this element and the same
                // union validator the getter uses. A stored value is therefore judged by the same
                // member types it will later be parsed through.
                this.SetUnionValue(value, "TypedValue", this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObservationalTimePeriodType.TypeDefinition);
            }
        }
        ///<summary>
        ///<para>Some time periods are inclusive and others are exclusive.  This</para><para>           attribute listed whether the given time period is inclusive.</para>
        ///</summary>
        public bool isInclusive {
            get {
                // A missing attribute reads as isInclusiveDefaultValue, which is true. For
                // example, an EndPeriod child written without isInclusive reads as inclusive, and
                // only an explicit isInclusive="false" or "0" makes it read false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.Attribute(((global::System.Xml.Linq.XName)("isInclusive"))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, TimePeriodRangeType.isInclusiveDefaultValue);
            }
            set {
                // Stores the bool through the xs:boolean datatype that the getter parses with, so
                // the value round-trips.
                this.SetAttribute(((global::System.Xml.Linq.XName)("isInclusive")), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members [TimePeriodRangeType]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema name of TimePeriodRangeType in the common namespace.
                return global::System.Xml.Linq.XName.Get("TimePeriodRangeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, as elsewhere in this document.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager instance as the explicit cast.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is created as TimePeriodRangeType, so the cast that TimeRangeValueType's
            // getters apply to such elements also works on it.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimePeriodRangeType>(this);
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Text content and one attribute, with the default content model entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Set once from the literal "true". Range bounds therefore default to inclusive, unlike
        /// cascadeValues in SimpleValueType, which defaults to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isInclusiveDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// Holder for a validator that accepts exactly two strings, notEqual and equal. It is sealed
    /// and has a private constructor, so it is used only through its static field.
    /// </summary>
    public sealed class SimpleOperatorType {
        
        private SimpleOperatorType() {
        }
        /// <summary>
        /// Atomic xs:string validator whose only active flag is Enumeration, so of the facet
        /// arguments only the value list applies. Whitespace is preserved, so " equal" with a
        /// leading space does not match "equal".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "notEqual",
                    "equal"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// Holder for the four ordering comparisons. These are the second member of the
    /// OrderedOperatorType and TimeOperatorType unions below.
    /// </summary>
    public sealed class RangeOperatorType {
        
        private RangeOperatorType() {
        }
        /// <summary>
        /// Enumeration of four strings with whitespace preserved. For example, "greaterThan"
        /// passes, while "GreaterThan" fails because the comparison is case-sensitive string
        /// matching.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "greaterThanOrEqual",
                    "lessThanOrEqual",
                    "greaterThan",
                    "lessThan"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// Holder for the six text-matching operators. TextOperatorType below joins them with the two
    /// equality operators.
    /// </summary>
    public sealed class TextSearchOperatorType {
        
        private TextSearchOperatorType() {
        }
        /// <summary>
        /// Accepts exactly the six listed strings as xs:string with whitespace preserved. No other
        /// facet is flagged, so length and pattern arguments have no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "contains",
                    "startsWith",
                    "endsWith",
                    "doesNotContain",
                    "doesNotStartWith",
                    "doesNotEndWith"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// Union of SimpleOperatorType and RangeOperatorType. It accepts the six strings from both
    /// lists: notEqual, equal and the four ordering comparisons.
    /// </summary>
    public sealed class OrderedOperatorType {
        
        private OrderedOperatorType() {
        }
        /// <summary>
        /// A union over anyAtomicType with no facets of its own. Reading the two member
        /// TypeDefinition fields here runs those classes' static initializers first, so neither
        /// member validator is null, whatever order the classes load in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.UnionSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType), null, new Xml.Schema.Linq.SimpleTypeValidator[] {
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleOperatorType.TypeDefinition,
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.RangeOperatorType.TypeDefinition});
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// Union of the equality operators and the text-search operators.
    /// </summary>
    public sealed class TextOperatorType {
        
        private TextOperatorType() {
        }
        /// <summary>
        /// The members together admit eight strings. For example, "contains" passes through the
        /// TextSearchOperatorType member, while "greaterThan" fails because neither member lists
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.UnionSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType), null, new Xml.Schema.Linq.SimpleTypeValidator[] {
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleOperatorType.TypeDefinition,
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextSearchOperatorType.TypeDefinition});
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// Union of the equality and ordering operators, narrowed by its own enumeration.
    /// </summary>
    public sealed class TimeOperatorType {
        
        private TimeOperatorType() {
        }
        /// <summary>
        /// The union-level Enumeration facet lists five of the six strings its members accept, and
        /// notEqual is left out. This type therefore admits five values where OrderedOperatorType
        /// admits six. This facet uses Collapse whitespace, while both members use Preserve.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.UnionSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "equal",
                    "greaterThanOrEqual",
                    "lessThanOrEqual",
                    "greaterThan",
                    "lessThan"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse), new Xml.Schema.Linq.SimpleTypeValidator[] {
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SimpleOperatorType.TypeDefinition,
                    Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.RangeOperatorType.TypeDefinition});
    }
}
