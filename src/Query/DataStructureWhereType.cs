/*
 * Wraps the query schema's DataStructureWhereType element as a typed object. Its lists and
 * properties are views over child elements, and reads and writes go straight to the underlying
 * XML. AttributeWhere and DimensionWhere are lazily built lists that may repeat.
 * MeasureDimensionWhere, TimeDimensionWhere and PrimaryMeasureWhere are single children read and
 * written through the base GetElement and SetElement. A static map of child names to types, built
 * once in the static constructor, lets the type manager build typed wrappers for every child,
 * including those declared by base types.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    
    
    public class DataStructureWhereType : DataStructureWhereBaseType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AttributeWhere> AttributeWhereField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DimensionWhere> DimensionWhereField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            // Some children map to plain CLR types rather than wrapper classes: URN to Uri,
            // VersionActive to bool, and Version to object.
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            localElementDictionary.Add(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryNestedIDType));
            localElementDictionary.Add(XName.Get("UsedConcept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ConceptReferenceType));
            localElementDictionary.Add(XName.Get("UsedRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataStructureEnumerationSchemeReferenceType));
            // GroupWhere is mapped here even though this class declares no GroupWhere property;
            // the map only decides the type of a child element and does not expose it.
            localElementDictionary.Add(XName.Get("GroupWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(GroupWhere));
            // Each typeof here names the element class. It is not the same thing as the list
            // property that has the same name as the class.
            localElementDictionary.Add(XName.Get("AttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AttributeWhere));
            localElementDictionary.Add(XName.Get("DimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DimensionWhere));
            localElementDictionary.Add(XName.Get("MeasureDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MeasureDimensionWhere));
            localElementDictionary.Add(XName.Get("TimeDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeDimensionWhere));
            localElementDictionary.Add(XName.Get("PrimaryMeasureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(PrimaryMeasureWhere));
        }
        
        public static explicit operator DataStructureWhereType (XElement xe) {
            return XTypedServices.ToXTypedElement<DataStructureWhereType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static DataStructureWhereType() {
            // Allocation must come before BuildElementDictionary, because that method only calls
            // Add on the existing dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public DataStructureWhereType() {
        }
        
        public System.Collections.Generic.IList<AttributeWhere> AttributeWhere {
            get {
                // The first read creates a list bound to this element and the AttributeWhere name.
                // Later reads return the same instance, so changes made through it show up in the
                // XML.
                if ((AttributeWhereField == null)) {
                    AttributeWhereField = new XTypedList<AttributeWhere>(this, LinqToXsdTypeManager.Instance, XName.Get("AttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return AttributeWhereField;
            }
            set {
                // Setting null drops only the cached wrapper. A non-null value starts a list from
                // the given items the first time and later replaces the existing list's contents
                // through SetList.
                if ((value == null)) {
                    AttributeWhereField = null;
                }
                else {
                    if ((AttributeWhereField == null)) {
                        AttributeWhereField = XTypedList<AttributeWhere>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList<AttributeWhere>(AttributeWhereField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works exactly like AttributeWhere, but over the DimensionWhere children.
        /// </summary>
        public System.Collections.Generic.IList<DimensionWhere> DimensionWhere {
            get {
                if ((DimensionWhereField == null)) {
                    DimensionWhereField = new XTypedList<DimensionWhere>(this, LinqToXsdTypeManager.Instance, XName.Get("DimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return DimensionWhereField;
            }
            set {
                if ((value == null)) {
                    DimensionWhereField = null;
                }
                else {
                    if ((DimensionWhereField == null)) {
                        DimensionWhereField = XTypedList<DimensionWhere>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList<DimensionWhere>(DimensionWhereField, value);
                    }
                }
            }
        }
        
        public MeasureDimensionWhere MeasureDimensionWhere {
            get {
                // These three properties hold at most one child each. They have no cached field:
                // every get looks the child up again by name, and every set goes through
                // SetElement on the base type.
                return ((MeasureDimensionWhere)(base.GetElement(XName.Get("MeasureDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                base.SetElement(XName.Get("MeasureDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        public TimeDimensionWhere TimeDimensionWhere {
            get {
                return ((TimeDimensionWhere)(base.GetElement(XName.Get("TimeDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                base.SetElement(XName.Get("TimeDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        public PrimaryMeasureWhere PrimaryMeasureWhere {
            get {
                return ((PrimaryMeasureWhere)(base.GetElement(XName.Get("PrimaryMeasureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                base.SetElement(XName.Get("PrimaryMeasureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// Returns this class's own static map, not one inherited from a base type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataStructureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy is made as a DataStructureWhereType, so the result can be cast back to this
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DataStructureWhereType>(this);
        }

        /// <summary>
        /// Returns the default model, so this class declares no ordered sequence of children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
