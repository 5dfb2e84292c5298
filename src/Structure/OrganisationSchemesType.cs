/*
 * Wraps an XML element whose children are four kinds of organisation scheme, each exposed as a
 * typed, live list. Each list property lazily builds an XTypedList bound to this element and to
 * one child element name in the structure namespace, so reading or editing the list works on those
 * children. A static dictionary, filled once by the static constructor, maps the four child names
 * to their wrapper types. The IXMetaData members hand that dictionary, the schema type name and
 * the shared type manager to the Xml.Schema.Linq runtime. No ordered content model is declared
 * here.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///<para>Schema type: OrganisationSchemesType</para>
    /// </summary>
    public class OrganisationSchemesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for AgencyScheme children. It stays null until the getter first
        /// runs, or after the setter receives null; the three fields below follow the same pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AgencySchemeType> AgencySchemeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataConsumerSchemeType> DataConsumerSchemeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataProviderSchemeType> DataProviderSchemeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OrganisationUnitSchemeType> OrganisationUnitSchemeField;
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; keys are child
        /// element names and values are the wrapper type each name maps to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OrganisationSchemesType"/> class.
        /// </summary>
        public OrganisationSchemesType() {
        }
        
        /// <summary>
        /// Explicit conversion to <see cref="OrganisationSchemesType"/>.
        /// </summary>
        /// <param name="xe">The element to convert into <see cref="OrganisationSchemesType"/>.</param>
        public static explicit operator OrganisationSchemesType(XElement xe) {
             // Turns an XElement into this type through the shared type manager, the same instance
             // that every list in this class and the TypeManager member use.
             return XTypedServices.ToXTypedElement<OrganisationSchemesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public IList<AgencySchemeType> AgencyScheme {
            get {
                // The first read creates an empty wrapper bound to this element and the
                // AgencyScheme name, so the getter never hands back null and later reads return
                // the same list object.
                if ((this.AgencySchemeField == null)) {
                    this.AgencySchemeField = new XTypedList<AgencySchemeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.AgencySchemeField;
            }
            set {
                // A null value only drops the cached wrapper; the next read builds a fresh one
                // over this element.
                if ((value == null)) {
                    this.AgencySchemeField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one seeded from value; otherwise
                    // SetList loads value into the existing wrapper, so a list reference obtained
                    // earlier from the getter is the one that changes.
                    if ((this.AgencySchemeField == null)) {
                        this.AgencySchemeField = XTypedList<AgencySchemeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.AgencySchemeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as AgencyScheme, bound to the DataConsumerScheme element name;
        /// the name string must match the key used in BuildElementDictionary.
        /// </summary>
        public IList<DataConsumerSchemeType> DataConsumerScheme {
            get {
                if ((this.DataConsumerSchemeField == null)) {
                    this.DataConsumerSchemeField = new XTypedList<DataConsumerSchemeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("DataConsumerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.DataConsumerSchemeField;
            }
            set {
                if ((value == null)) {
                    this.DataConsumerSchemeField = null;
                }
                else {
                    if ((this.DataConsumerSchemeField == null)) {
                        this.DataConsumerSchemeField = XTypedList<DataConsumerSchemeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("DataConsumerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DataConsumerSchemeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound to DataProviderScheme; assigning null and then reading yields a new, separate
        /// wrapper, not the one held before.
        /// </summary>
        public IList<DataProviderSchemeType> DataProviderScheme {
            get {
                if ((this.DataProviderSchemeField == null)) {
                    this.DataProviderSchemeField = new XTypedList<DataProviderSchemeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.DataProviderSchemeField;
            }
            set {
                if ((value == null)) {
                    this.DataProviderSchemeField = null;
                }
                else {
                    if ((this.DataProviderSchemeField == null)) {
                        this.DataProviderSchemeField = XTypedList<DataProviderSchemeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DataProviderSchemeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bound to OrganisationUnitScheme, the last of the four names registered in the
        /// dictionary.
        /// </summary>
        public IList<OrganisationUnitSchemeType> OrganisationUnitScheme {
            get {
                if ((this.OrganisationUnitSchemeField == null)) {
                    this.OrganisationUnitSchemeField = new XTypedList<OrganisationUnitSchemeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.OrganisationUnitSchemeField;
            }
            set {
                if ((value == null)) {
                    this.OrganisationUnitSchemeField = null;
                }
                else {
                    if ((this.OrganisationUnitSchemeField == null)) {
                        this.OrganisationUnitSchemeField = XTypedList<OrganisationUnitSchemeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.OrganisationUnitSchemeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so any change made through it is seen by every
        /// instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name, distinct from the child element names used by the list
                // properties.
                return XName.Get("OrganisationSchemesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                // Same manager instance that the conversion operator and the lists use, so all of
                // them resolve names to types the same way.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Delegates copying to the library helper; the result is typed as XTypedElement, so
            // callers cast it back.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once per type; the
        /// static constructor ensures that.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AgencyScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(AgencySchemeType));
            localElementDictionary.Add(XName.Get("DataConsumerScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(DataConsumerSchemeType));
            localElementDictionary.Add(XName.Get("DataProviderScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(DataProviderSchemeType));
            localElementDictionary.Add(XName.Get("OrganisationUnitScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(OrganisationUnitSchemeType));
        }
        
        /// <summary>
        /// The field initializer runs before this body, so the dictionary already exists when
        /// BuildElementDictionary fills it.
        /// </summary>
        static OrganisationSchemesType() {
            BuildElementDictionary();
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library default rather than a sequence, so unlike StructuresType no
            // child order is declared for this type.
            return ContentModelEntity.Default;
        }
    }
}
