/*
 * Typed wrapper for the components of an SDMX 2.1 data structure: a DimensionList, a list of Group
 * elements, an AttributeList and a MeasureList. The static constructor fills the shared
 * element-name map and builds a sequence content model once per type, and IXMetaData exposes both
 * to LinqToXsd. The three single children are fetched and stored directly through GetElement and
 * SetElement on each access. Group is exposed as a list created lazily and cached in GroupField.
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
    /// Represents the sdmx:DataStructureComponentsType complexType.
    ///
    /// </summary>
    public class DataStructureComponentsType : DataStructureComponentsBaseType, IXMetaData {
        /// <summary>
        /// Null until Group is first read or assigned; afterwards it holds the list view over the
        /// Group children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Group> GroupField;

        /// <summary>
        /// Static, so every instance shares one map. It is filled only once because Dictionary.Add
        /// throws on a repeated key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator DataStructureComponentsType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataStructureComponentsType>(xe, LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        static DataStructureComponentsType() {
            BuildElementDictionary();
            // Child order is DimensionList, Group, AttributeList, MeasureList, all in the
            // structure namespace. Each name here also needs an entry in BuildElementDictionary.
            contentModel =
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("DimensionList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                    new NamedContentModelEntity(XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                    new NamedContentModelEntity(XName.Get("AttributeList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                    new NamedContentModelEntity(XName.Get("MeasureList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }

        public DataStructureComponentsType() {}
        #endregion

        #region Properties
        /// <summary>
        /// There is no caching: each get looks the DimensionList child up again and casts it, and
        /// set passes the value to SetElement.
        /// </summary>
        public DimensionList DimensionList {
            get {
                return (DimensionList)GetElement(XName.Get("DimensionList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set {
                SetElement(XName.Get("DimensionList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// Never returns null. The first get creates a list bound to this element and the Group
        /// name, and later gets reuse it.
        /// </summary>
        public IList<Group> Group {
            get {
                if ((GroupField == null)) {
                    GroupField = new XTypedList<Group>(this, LinqToXsdTypeManager.Instance, XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return GroupField;
            }
            set {
                // Assigning null clears only the cached reference, and reading Group afterwards
                // builds a fresh list.
                if ((value == null)) {
                    GroupField = null;
                    return;
                }
                // An uncached list is built from the given items with Initialize. An existing list
                // keeps its identity and has its contents replaced by SetList.
                if ((GroupField == null)) {
                    GroupField = XTypedList<Group>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    return;
                }
                XTypedServices.SetList<Group>(GroupField, value);
            }
        }

        /// <summary>
        /// Same direct lookup as DimensionList, for the AttributeList child.
        /// </summary>
        public AttributeList AttributeList {
            get {
                return (AttributeList)GetElement(XName.Get("AttributeList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set {
                SetElement(XName.Get("AttributeList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// Same direct lookup as DimensionList, for the MeasureList child.
        /// </summary>
        public MeasureList MeasureList {
            get {
                return (MeasureList)GetElement(XName.Get("MeasureList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set {
                SetElement(XName.Get("MeasureList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("DataStructureComponentsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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

        /// <summary>
        /// Returns an XTypedElement, so callers cast the copy back to DataStructureComponentsType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DimensionList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(DimensionList));
            localElementDictionary.Add(XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Group));
            localElementDictionary.Add(XName.Get("AttributeList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(AttributeList));
            localElementDictionary.Add(XName.Get("MeasureList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(MeasureList));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, not the default model used
        /// by the abstract base.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
