/*
 * Wraps the query schema's GroupWhereType element as a typed object. It exposes its single
 * AttachmentConstraint child through the base GetElement and SetElement. A static map of child
 * names to types, built once, lets the type manager create typed wrappers for Annotation, ID,
 * GroupDimensionWhere and AttachmentConstraint children. The explicit IXMetaData members pass that
 * map and the schema name to the library.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    public class GroupWhereType : GroupWhereBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        private static void BuildElementDictionary() {
            // Repeating a name would make Add throw and break type initialization.
            // GroupDimensionWhere gets a type entry here but no property in this class.
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("GroupDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(GroupDimensionWhere));
            localElementDictionary.Add(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AttachmentConstraintReferenceType));
        }
        
        public static explicit operator GroupWhereType (XElement xe) {
            return XTypedServices.ToXTypedElement<GroupWhereType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static GroupWhereType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public GroupWhereType() {
        }
        
        public AttachmentConstraintReferenceType AttachmentConstraint {
            get {
                // Holds a single child with no cached field. Each read looks the
                // AttachmentConstraint element up by name, and each write replaces it through
                // SetElement.
                return ((AttachmentConstraintReferenceType)(base.GetElement(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                base.SetElement(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GroupWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GroupWhereType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default content model, so this level declares no order for the children
            // listed in the map.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
