/*
 * Types a reporting category where clause that adds two repeatable child lists,
 * ProvisioningMetadata and StructuralMetadata, to the members of its abstract base. Each list is
 * exposed through an XTypedList wrapper bound to this element and to one child name in the query
 * namespace. The wrapper is created on first read and cached in a private field. The static
 * constructor fills a seven-entry map from child element names to typed classes, which the
 * LinqToXsd runtime reads through LocalElementsDictionary together with the schema type name and
 * the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    #pragma warning disable 1591

    public class ReportingCategoryWhereType : ReportingCategoryWhereBaseType, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; filled once by the static constructor through
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Cached wrapper for the ProvisioningMetadata children; it is null until the property is
        /// first read or assigned, and assigning null resets it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType> ProvisioningMetadataField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType> StructuralMetadataField;
        
        /// <summary>
        /// Converts an XElement straight to this concrete class through the shared type manager,
        /// unlike the abstract base's conversion, which resolves the class at run time.
        /// </summary>
        public static explicit operator ReportingCategoryWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<ReportingCategoryWhereType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ReportingCategoryWhereType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the ReportingCategoryWhereType class.
        /// </summary>
        public ReportingCategoryWhereType() {
        }

        /// <summary>
        /// Gets or sets the ProvisioningMetadata property.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType> ProvisioningMetadata {
            get {
                // Lazy creation: the first read builds a wrapper over the children named
                // ProvisioningMetadata, so this getter always returns a non-null list.
                if ((this.ProvisioningMetadataField == null)) {
                    this.ProvisioningMetadataField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProvisioningMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.ProvisioningMetadataField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next read builds a new one.
                if ((value == null)) {
                    this.ProvisioningMetadataField = null;
                }
                else {
                    if ((this.ProvisioningMetadataField == null)) {
                        // With no wrapper yet, Initialize builds one from the supplied items; when
                        // a wrapper already exists, SetList sets its contents from value and the
                        // same wrapper object stays cached.
                        this.ProvisioningMetadataField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProvisioningMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.ProvisioningMetadataField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the StructuralMetadata property.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType> StructuralMetadata {
            get {
                // Same lazy pattern as ProvisioningMetadata, for children named StructuralMetadata
                // and typed as StructureReferenceType.
                if ((this.StructuralMetadataField == null)) {
                    this.StructuralMetadataField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType>(this, LinqToXsdTypeManager.Instance, XName.Get("StructuralMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.StructuralMetadataField;
            }
            set {
                // Null, first-time and replacement assignments behave as they do in
                // ProvisioningMetadata.
                if ((value == null)) {
                    this.StructuralMetadataField = null;
                }
                else {
                    if ((this.StructuralMetadataField == null)) {
                        this.StructuralMetadataField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("StructuralMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList(this.StructuralMetadataField, value);
                    }
                }
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReportingCategoryWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return LinqToXsdTypeManager.Instance;;
            }
        }
        #endregion
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ReportingCategoryWhereType>(this);
        }
        /// <summary>
        /// Seven entries: Annotation, ID, Name, Description and ReportingCategoryWhere, plus the
        /// two list names of this class; Name and Description share QueryTextType. Add throws on a
        /// duplicate key, so each name appears once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("ReportingCategoryWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ReportingCategoryWhere));
            localElementDictionary.Add(XName.Get("ProvisioningMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType));
            localElementDictionary.Add(XName.Get("StructuralMetadata", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureReferenceType));
        }

        /// <summary>
        /// No sequence is built for this type, so the default content model is handed to the
        /// runtime.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
        				return ContentModelEntity.Default;
        }
        
}

#pragma warning restore 1591
}
