/*
 * Typed wrapper, built on LINQ to XSD, for the MetadataStructureWhereType element of SDMX 2.1
 * structure queries. A static constructor fills one shared map from child element names to CLR
 * types, and one ordered sequence of sixteen child names. Both are handed to the library through
 * the explicit IXMetaData members. Each of the four public list properties creates its XTypedList
 * lazily over this element and a fixed child name. Each setter either builds that list from the
 * given items or refills the list already cached. All conversions and lists use the shared
 * LinqToXsdTypeManager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Versioning;
    using Xml.Schema.Linq;


    /// <summary>
    /// Adds four repeatable child lists to what the base type carries. The inherited child names
    /// are repeated in this class's dictionary and sequence model, ahead of the four added ones.
    /// </summary>
    public class MetadataStructureWhereType : MetadataStructureWhereBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the MetadataTargetWhere list. It is null until the getter first runs, and
        /// again after the setter is given null. The other three list fields follow the same rule.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MetadataTargetWhere> MetadataTargetWhereField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TargetObjectWhere> TargetObjectWhereField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ReportStructureWhere> ReportStructureWhereField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MetadataAttributeWhere> MetadataAttributeWhereField;

        /// <summary>
        /// Shared by all instances, this maps each child element name to the CLR type used for it.
        /// It is filled only by BuildElementDictionary, which only the static constructor calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Ordered sequence of the sixteen child names, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared type manager.
        /// The generic overload names this class directly instead of casting a result chosen by the
        /// library.
        /// </summary>
        public static explicit operator MetadataStructureWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<MetadataStructureWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use, so the Dictionary.Add calls cannot meet a duplicate
        /// key. Calling BuildElementDictionary a second time would throw ArgumentException on the
        /// first name.
        /// </summary>
        static MetadataStructureWhereType() {
            BuildElementDictionary();
            // Sixteen entries: the twelve inherited names come first, from Annotation to
            // UsedRepresentation. The four names this class adds follow, in the same order as in
            // the dictionary.
            contentModel = new SequenceContentModelEntity(
                            new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("UsedConcept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("UsedRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("MetadataTargetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("TargetObjectWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("ReportStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))
                            }
                        );
        }
        
        public MetadataStructureWhereType() {
        }

        /// <summary>
        /// Builds an XTypedList bound to this element and the MetadataTargetWhere name, and caches
        /// it. Every later get returns that same instance until the setter replaces or clears it.
        /// </summary>
        public IList<MetadataTargetWhere> MetadataTargetWhere {
            get {
                if ((MetadataTargetWhereField == null)) {
                    MetadataTargetWhereField = new Xml.Schema.Linq.XTypedList<MetadataTargetWhere>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("MetadataTargetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return MetadataTargetWhereField;
            }
            // Null only clears the cache field, so the next get starts a new list. If no list is
            // cached, a non-null value goes through Initialize. Otherwise it is passed to SetList
            // with the cached list, so the field keeps pointing at the object callers may already
            // hold.
            set {
                if ((value == null)) {
                    MetadataTargetWhereField = null;   
                }
                else {
                    if ((MetadataTargetWhereField == null)) {
                        MetadataTargetWhereField = Xml.Schema.Linq.XTypedList<MetadataTargetWhere>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("MetadataTargetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));   
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MetadataTargetWhere>(MetadataTargetWhereField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy create-and-cache pattern as MetadataTargetWhere, bound to the
        /// TargetObjectWhere child name.
        /// </summary>
        public IList<TargetObjectWhere> TargetObjectWhere {
            get {
                if ((TargetObjectWhereField == null)) {
                    TargetObjectWhereField = new Xml.Schema.Linq.XTypedList<TargetObjectWhere>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("TargetObjectWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return TargetObjectWhereField;
            }
            // Null resets the cache. Otherwise Initialize builds the first list, or SetList
            // refills the cached one.
            set {
                if ((value == null)) {
                    TargetObjectWhereField = null;   
                }
                else {
                    if ((TargetObjectWhereField == null)) {
                        TargetObjectWhereField = Xml.Schema.Linq.XTypedList<TargetObjectWhere>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("TargetObjectWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));   
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<TargetObjectWhere>(TargetObjectWhereField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy pattern, bound to the ReportStructureWhere child name.
        /// </summary>
        public IList<ReportStructureWhere> ReportStructureWhere {
            get {
                if ((ReportStructureWhereField == null)) {
                    ReportStructureWhereField = new Xml.Schema.Linq.XTypedList<ReportStructureWhere>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("ReportStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return ReportStructureWhereField;
            }
            // Null resets the cache. A non-null value goes to Initialize when nothing is cached,
            // and to SetList when a list is cached.
            set {
                if ((value == null)) {
                    ReportStructureWhereField = null;   
                }
                else {
                    if ((ReportStructureWhereField == null)) {
                        ReportStructureWhereField = Xml.Schema.Linq.XTypedList<ReportStructureWhere>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("ReportStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));   
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ReportStructureWhere>(ReportStructureWhereField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy pattern, bound to the MetadataAttributeWhere child name.
        /// </summary>
        public IList<MetadataAttributeWhere> MetadataAttributeWhere {
            get {
                if ((MetadataAttributeWhereField == null)) {
                    MetadataAttributeWhereField = new Xml.Schema.Linq.XTypedList<MetadataAttributeWhere>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return MetadataAttributeWhereField;
            }
            // Null resets the cache. Otherwise Initialize builds the first list, or SetList
            // refills the cached one.
            set {
                if ((value == null)) {
                    MetadataAttributeWhereField = null;   
                }
                else {
                    if ((MetadataAttributeWhereField == null)) {
                        MetadataAttributeWhereField = Xml.Schema.Linq.XTypedList<MetadataAttributeWhere>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));   
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MetadataAttributeWhere>(MetadataAttributeWhereField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands LINQ to XSD the shared static map, so every instance reports the same dictionary
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type, in the SDMX 2.1 query namespace used by every child
        /// name in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MetadataStructureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton manager as the conversion and the list properties use, so type lookups
        /// agree across all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The helper is instantiated with this class, so the clone is created as this type even
        /// though the declared return type is XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataStructureWhereType>(this);
        }

        /// <summary>
        /// Registers sixteen name-to-type pairs, one per entry in the content-model sequence. A
        /// child name added here also belongs in the sequence in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            // URN maps to the framework type System.Uri, not to a query-namespace type.
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            // Version is registered as plain object, so this map gives no more specific CLR type
            // for it.
            localElementDictionary.Add(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            localElementDictionary.Add(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryNestedIDType));
            localElementDictionary.Add(XName.Get("UsedConcept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
            localElementDictionary.Add(XName.Get("UsedRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ItemSchemeReferenceType));
            // The last four entries match the item types of the four XTypedList properties above.
            localElementDictionary.Add(XName.Get("MetadataTargetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataTargetWhere));
            localElementDictionary.Add(XName.Get("TargetObjectWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TargetObjectWhere));
            localElementDictionary.Add(XName.Get("ReportStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ReportStructureWhere));
            localElementDictionary.Add(XName.Get("MetadataAttributeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataAttributeWhere));
        }
        
        /// <summary>
        /// Returns the static sixteen-name sequence. The types here that have no child list of
        /// their own return ContentModelEntity.Default instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
