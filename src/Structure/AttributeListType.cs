/*
 * Typed wrapper for an SDMX 2.1 attribute list, exposing its repeated Attribute and
 * ReportingYearStartDay children as lists over the underlying XML. A static constructor fills the
 * shared name-to-type map once, and IXMetaData hands that map to LinqToXsd so child elements come
 * back as the matching wrapper classes. Both list properties build their XTypedList lazily on
 * first access and cache it in a private field, which the setters either replace, refill or clear.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using global::System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// Represents the sdmx:AttributeListType complexType.
    ///
    /// </summary>
    public class AttributeListType : AttributeListBaseType, IXMetaData {
        /// <summary>
        /// Cached list view over the Attribute children; it stays null until the getter or setter
        /// first creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Attribute> AttributeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ReportingYearStartDay> ReportingYearStartDayField;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor. Dictionary.Add throws
        /// on a duplicate key, so a second fill would fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator AttributeListType(XElement xe) {
            return XTypedServices.ToXTypedElement<AttributeListType>(xe, LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        static AttributeListType() {
            BuildElementDictionary();
        }

        public AttributeListType() {}
        #endregion

        #region Properties
        /// <summary>
        /// The getter never returns null. On first use it creates a list bound to this element and
        /// the structure-namespace Attribute name, and later calls return that same instance.
        /// </summary>
        public IList<Attribute> Attribute {
            get {
                if ((AttributeField == null)) {
                    AttributeField = new XTypedList<Attribute>(this, LinqToXsdTypeManager.Instance, XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return AttributeField;
            }
            set {
                // Null only drops the cached list reference, and the next get builds a new one.
                if ((value == null)) {
                    AttributeField = null;
                    return;
                }
                // With no cached list yet, Initialize builds one bound to this element from the
                // given items. Otherwise SetList replaces the existing list's contents with them.
                if ((AttributeField == null)) {
                    AttributeField = XTypedList<Attribute>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    return;
                }
                XTypedServices.SetList<Attribute>(AttributeField, value);
            }
        }

        /// <summary>
        /// Same lazy pattern as Attribute, keyed on the ReportingYearStartDay element name.
        /// </summary>
        public IList<ReportingYearStartDay> ReportingYearStartDay {
            get {
                if ((ReportingYearStartDayField == null)) {
                    ReportingYearStartDayField = new XTypedList<ReportingYearStartDay>(this, LinqToXsdTypeManager.Instance, XName.Get("ReportingYearStartDay", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return ReportingYearStartDayField;
            }
            set {
                if ((value == null)) {
                    ReportingYearStartDayField = null;
                    return;
                }
                if ((ReportingYearStartDayField == null)) {
                    ReportingYearStartDayField = XTypedList<ReportingYearStartDay>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ReportingYearStartDay", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    return;
                }
                XTypedServices.SetList<ReportingYearStartDay>(ReportingYearStartDayField, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("AttributeListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Annotations is in the common namespace while the other two names are in the structure
        /// namespace, so each key carries its own namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Attribute));
            localElementDictionary.Add(XName.Get("ReportingYearStartDay", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ReportingYearStartDay));
        }

        /// <summary>
        /// Returns the default model rather than a sequence, so no child order is declared for this
        /// type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
