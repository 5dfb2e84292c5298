/*
 * Gives typed read and write access to a QueryRegistrationRequestType element in the SDMX 2.1
 * registry namespace. It builds on the LINQ to XSD XTypedElement base, so every property reads or
 * writes child elements or an attribute of the underlying XML rather than keeping its own copy of
 * the values. The static constructor fills a shared map from child element name to CLR type, and
 * the library reads that map through IXMetaData to decide which type to build for each child.
 * Single-valued children go through GetElement and SetElement by name. The four repeating children
 * go through XTypedList wrappers that are created lazily and cached per instance. The
 * returnConstraints attribute is parsed as xs:boolean and falls back to false.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Registry {
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Besides the wrapped XML, each instance keeps only the four list wrapper fields below. The
    /// default value and the element map are static and shared by every instance.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class QueryRegistrationRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the DataKeySet children. It is null until the DataKeySet getter first
        /// runs, and again after the property is set to null, so code in this class should use the
        /// property rather than this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataKeySetType> DataKeySetField;
        
        /// <summary>
        /// Cached wrapper for the MetadataKeySet children, with the same null-until-first-get rule
        /// as DataKeySetField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataKeySetType> MetadataKeySetField;
        
        /// <summary>
        /// Cached wrapper for the CubeRegion children. It is created lazily by the CubeRegion
        /// getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionType> CubeRegionField;
        
        /// <summary>
        /// Cached wrapper for the MetadataTargetRegion children. It is created lazily by the
        /// MetadataTargetRegion getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionType> MetadataTargetRegionField;
        
        /// <summary>
        /// Fallback value for returnConstraints when the attribute is absent. It is set once in the
        /// static constructor and not assigned anywhere else.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool returnConstraintsDefaultValue;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each
        /// registry-namespace child name to the CLR type the library should produce for that child,
        /// and it is exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an untyped XElement as this type through the shared type manager, as in
        /// (QueryRegistrationRequestType)someElement. Being explicit, the conversion only happens
        /// where a cast is written.
        /// </summary>
        public static explicit operator QueryRegistrationRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryRegistrationRequestType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before the type is first used. The dictionary has to be created before
        /// BuildElementDictionary adds to it; otherwise the Add calls hit a null reference and the
        /// type fails to initialize.
        /// </summary>
        static QueryRegistrationRequestType() {
            // XmlConvert.ToBoolean follows xs:boolean, so "false" gives false.
            returnConstraintsDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public QueryRegistrationRequestType() {
        }

        public string QueryType {
            get {
                // Parses the text of the QueryType child with the built-in NMTOKEN datatype. The
                // getter does not apply the QueryTypeType check that the setter uses.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("QueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Checks the value against QueryTypeType.TypeDefinition before writing it, so
                // writes are held to that simple type while reads only parse NMTOKEN.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("QueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value, "QueryType", QueryTypeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Single-valued children share one pattern. The getter casts whatever GetElement returns
        /// for the name to the property type, relying on the LocalElementsDictionary entry for that
        /// name to have made the library build that type. The setter passes the value to SetElement
        /// under the same name.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType All {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType)(base.GetElement(global::System.Xml.Linq.XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as All. The XName here must match the ProvisionAgreement key in
        /// BuildElementDictionary exactly, or the cast has no registered type to rely on.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType ProvisionAgreement {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType)(base.GetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as All, for the DataProvider child typed as DataProviderReferenceType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType DataProvider {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType)(base.GetElement(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as All, for the Dataflow child typed as DataflowReferenceType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType Dataflow {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType)(base.GetElement(global::System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as All, for the Metadataflow child. Its name differs from Dataflow only in
        /// the prefix, so the two keys stay distinct.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowReferenceType Metadataflow {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowReferenceType)(base.GetElement(global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as All, for the ReferencePeriod child typed as ReferencePeriodType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferencePeriodType ReferencePeriod {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferencePeriodType)(base.GetElement(global::System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), value);
            }
        }
        
        /// <summary>
        /// Repeating DataKeySet children, typed from the Structure namespace. The returned
        /// XTypedList is bound to this element and the DataKeySet name, so adding or removing items
        /// changes the XML children rather than a separate collection.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataKeySetType> DataKeySet {
            get {
                // The getter never returns null. The first call creates and caches the wrapper,
                // and later calls return that same instance.
                if ((this.DataKeySetField == null)) {
                    this.DataKeySetField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataKeySetType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.DataKeySetField;
            }
            set {
                // Assigning null only clears the cached field; the next get builds a fresh wrapper
                // over the same child name.
                if ((value == null)) {
                    this.DataKeySetField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing wrapper, so a list a
                    // caller already holds stays the one in use.
                    if ((this.DataKeySetField == null)) {
                        this.DataKeySetField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataKeySetType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DataKeySetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy, bound-list pattern as DataKeySet, for MetadataKeySet children typed from the
        /// Structure namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataKeySetType> MetadataKeySet {
            get {
                if ((this.MetadataKeySetField == null)) {
                    this.MetadataKeySetField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataKeySetType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.MetadataKeySetField;
            }
            set {
                // A null assignment only drops the cached MetadataKeySet wrapper.
                if ((value == null)) {
                    this.MetadataKeySetField = null;
                }
                else {
                    if ((this.MetadataKeySetField == null)) {
                        this.MetadataKeySetField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataKeySetType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.MetadataKeySetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy, bound-list pattern as DataKeySet, for CubeRegion children typed from the
        /// Common namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionType> CubeRegion {
            get {
                if ((this.CubeRegionField == null)) {
                    this.CubeRegionField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CubeRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.CubeRegionField;
            }
            set {
                if ((value == null)) {
                    this.CubeRegionField = null;
                }
                else {
                    // Initialize is used when there is no wrapper yet; SetList is used when one is
                    // already cached.
                    if ((this.CubeRegionField == null)) {
                        this.CubeRegionField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CubeRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CubeRegionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy, bound-list pattern as DataKeySet, for MetadataTargetRegion children typed
        /// from the Common namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionType> MetadataTargetRegion {
            get {
                if ((this.MetadataTargetRegionField == null)) {
                    this.MetadataTargetRegionField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataTargetRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                }
                return this.MetadataTargetRegionField;
            }
            set {
                if ((value == null)) {
                    this.MetadataTargetRegionField = null;
                }
                else {
                    // Initialize is used when there is no wrapper yet; SetList is used when one is
                    // already cached.
                    if ((this.MetadataTargetRegionField == null)) {
                        this.MetadataTargetRegionField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataTargetRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.MetadataTargetRegionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the child elements, this attribute is looked up with an empty namespace. The
        /// lower-case property name matches the literal attribute name.
        /// </summary>
        public bool returnConstraints {
            get {
                // Passes the static default, so an element without the attribute reads as false.
                // Under xs:boolean rules, "true" or "1" read as true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.Attribute(global::System.Xml.Linq.XName.Get("returnConstraints", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, QueryRegistrationRequestType.returnConstraintsDefaultValue);
            }
            set {
                // Writes the value through the boolean datatype, so it is stored in xs:boolean
                // lexical form.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("returnConstraints", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, which is the same dictionary object for every instance.
        /// Nothing should add to it after the static constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name this class stands for, in the registry namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("QueryRegistrationRequestType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same origin that the response and status types in
        /// this namespace report.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same shared type manager used by the conversion operator and the list wrappers, so
        /// every lookup resolves types from one place.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new QueryRegistrationRequestType produced by CloneXTypedElement from this
        /// instance, typed as this class rather than only as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<QueryRegistrationRequestType>(this);
        }
        
        /// <summary>
        /// Registers all eleven child names with their CLR types. Dictionary.Add throws on a
        /// duplicate key, so each name may appear only once, and every property above relies on its
        /// name being present here.
        /// </summary>
        private static void BuildElementDictionary() {
            // QueryType maps to string because its content is a simple NMTOKEN value rather than a
            // typed element.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("All", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowReferenceType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReferencePeriodType));
            // DataKeySet and MetadataKeySet take their types from the Structure namespace, and
            // CubeRegion and MetadataTargetRegion from Common. The list properties must use these
            // same types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataKeySetType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataKeySet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataKeySetType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CubeRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CubeRegionType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataTargetRegion", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTargetRegionType));
        }
        
        /// <summary>
        /// Returns the library's default content model instead of a named sequence, so unlike the
        /// response and status types, this type declares no child order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
