/*
 * Typed wrapper for an SDMX 2.1 attribute component, adding ConceptRole references, an
 * AttributeRelationship child and an assignmentStatus attribute to the inherited component
 * members. The static constructor runs once per type to fill the element-to-wrapper map and build
 * the sequence content model, and IXMetaData hands both to LinqToXsd. Repeated ConceptRole
 * children are exposed as a lazily cached list. The single AttributeRelationship child and the
 * assignmentStatus attribute are read and written directly on the XML on every access.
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
    /// Represents the sdmx:AttributeType complexType.
    ///
    /// </summary>
    public class AttributeType : AttributeBaseType, IXMetaData {
        /// <summary>
        /// Cached list over the ConceptRole children, created on first access of the ConceptRole
        /// property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.ConceptReferenceType> ConceptRoleField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Built once by the static constructor and returned for every instance from
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator AttributeType(XElement xe) {
            return XTypedServices.ToXTypedElement<AttributeType>(xe, LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        static AttributeType() {
            BuildElementDictionary();
            // Declares the child order Annotations, ConceptIdentity, LocalRepresentation,
            // ConceptRole, AttributeRelationship. These names must match the keys in the element
            // map, and Annotations is in the common namespace rather than the structure one.
            contentModel =
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                    new NamedContentModelEntity(XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                    new NamedContentModelEntity(XName.Get("ConceptRole", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                    new NamedContentModelEntity(XName.Get("AttributeRelationship", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }

        public AttributeType() {}
        #endregion

        #region Properties
        /// <summary>
        /// The getter always yields a list, creating and caching it on first use. A null set only
        /// clears the cache, an empty cache is seeded with Initialize, and an existing list has its
        /// contents replaced through SetList.
        /// </summary>
        public IList<Common.ConceptReferenceType> ConceptRole {
            get {
                if ((ConceptRoleField == null)) {
                    ConceptRoleField = new XTypedList<Common.ConceptReferenceType>(this, LinqToXsdTypeManager.Instance, XName.Get("ConceptRole", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return ConceptRoleField;
            }
            set {
                if ((value == null)) {
                    ConceptRoleField = null;
                    return;
                }
                if ((ConceptRoleField == null)) {
                    ConceptRoleField = XTypedList<Common.ConceptReferenceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ConceptRole", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    return;
                }
                XTypedServices.SetList<Common.ConceptReferenceType>(ConceptRoleField, value);
            }
        }

        /// <summary>
        /// This is a single child, so there is no cached field. Each get looks the element up again
        /// and casts it, and set hands the value to SetElement.
        /// </summary>
        public AttributeRelationshipType AttributeRelationship {
            get {
                return (AttributeRelationshipType)GetElement(XName.Get("AttributeRelationship", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set {
                SetElement(XName.Get("AttributeRelationship", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// Stored as an XML attribute with an empty namespace, and read and written as the built-in
        /// NMTOKEN schema type rather than as free text.
        /// </summary>
        public string assignmentStatus {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("assignmentStatus", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(XName.Get("assignmentStatus", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("AttributeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
        /// ConceptIdentity and ConceptRole both map to Common.ConceptReferenceType, while
        /// LocalRepresentation maps to SimpleDataStructureRepresentationType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.ConceptReferenceType));
            localElementDictionary.Add(XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(SimpleDataStructureRepresentationType));
            localElementDictionary.Add(XName.Get("ConceptRole", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.ConceptReferenceType));
            localElementDictionary.Add(XName.Get("AttributeRelationship", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(AttributeRelationshipType));
        }

        /// <summary>
        /// Unlike the abstract base, this returns the sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
