/*
 * Typed form of a structure set where clause, extending StructureSetWhereBaseType with two
 * repeatable children: RelatedStructures references and MappedObject criteria. The static
 * constructor builds two things once: a table from each of twelve qualified child names to its CLR
 * type, and a sequence content model giving their order. The runtime reads both through
 * IXMetaData. Each list property creates its XTypedList on first use, bound to this element and to
 * the child's qualified name, and keeps that object cached.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class StructureSetWhereType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetWhereBaseType, IXMetaData {
        
        /// <summary>
        /// Cached list for RelatedStructures. It is null until first read or assignment, and
        /// assigning null resets it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType> RelatedStructuresField;
        
        /// <summary>
        /// Cached list for MappedObject, with the same lifecycle as RelatedStructuresField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectType> MappedObjectField;
        
        /// <summary>
        /// Maps each query-namespace child name to its value type. For example, VersionActive maps
        /// to bool, URN to System.Uri, and both VersionTo and VersionFrom to TimeRangeValueType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model for this type, returned by GetContentModel in place of the default model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator StructureSetWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<StructureSetWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The table is created and filled before the content model is built. The sequence order
        /// runs Annotation, URN, ID, Name, Description, Version, VersionTo, VersionFrom,
        /// VersionActive, AgencyID, RelatedStructures, MappedObject. A new child element needs a
        /// matching entry both in this list and in BuildElementDictionary.
        /// </summary>
        static StructureSetWhereType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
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
                            new NamedContentModelEntity(XName.Get("RelatedStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), 
                            new NamedContentModelEntity(XName.Get("MappedObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        public StructureSetWhereType() {
        }
        
        /// <summary>
        /// The getter never returns null: when nothing is cached, it creates an empty list bound to
        /// this element and the RelatedStructures name, so callers can add items at once.
        /// </summary>
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType> RelatedStructures {
            get {
                if ((RelatedStructuresField == null)) {
                    RelatedStructuresField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("RelatedStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return RelatedStructuresField;
            }
            set {
                // This branch only clears the cached field; it makes no call on the XML itself.
                if ((value == null)) {
                    RelatedStructuresField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given values. Otherwise
                    // the values go to SetList on the existing object, so the same list instance
                    // stays cached.
                    if ((RelatedStructuresField == null)) {
                        RelatedStructuresField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("RelatedStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(RelatedStructuresField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as RelatedStructures, applied to MappedObject children typed as
        /// MappedObjectType.
        /// </summary>
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectType> MappedObject {
            get {
                if ((MappedObjectField == null)) {
                    MappedObjectField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("MappedObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return MappedObjectField;
            }
            set {
                // As with RelatedStructures, assigning null only drops the cached list object.
                if ((value == null)) {
                    MappedObjectField = null;
                }
                else {
                    if ((MappedObjectField == null)) {
                        MappedObjectField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("MappedObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(MappedObjectField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StructureSetWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices with this concrete type, so the copy keeps both list
        /// properties available.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StructureSetWhereType>(this);
        }
        
        /// <summary>
        /// Each name must appear only once: a repeated key makes Dictionary.Add throw
        /// ArgumentException inside the static constructor, which leaves the type unusable. Version
        /// maps to object, so this table does not fix its value type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryIDType));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryTextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryTextType));
            localElementDictionary.Add(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            localElementDictionary.Add(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryNestedIDType));
            localElementDictionary.Add(XName.Get("RelatedStructures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureOrUsageReferenceType));
            localElementDictionary.Add(XName.Get("MappedObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, where most other types in
        /// this namespace return ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
