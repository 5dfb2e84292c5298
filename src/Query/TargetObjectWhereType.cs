/*
 * Typed LINQ to XSD wrapper for the TargetObjectWhereType schema type, extending the abstract
 * TargetObjectWhereBaseType. A static constructor fills a shared map for three child names,
 * Annotation, ID and Enumeration. It also builds an ordered sequence over the same three names,
 * which the explicit IXMetaData members hand to the library. Two string properties read and write
 * the unqualified type and targetClass attributes directly on the element.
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


    public class TargetObjectWhereType : TargetObjectWhereBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map from the three child element names to their CLR types. It is filled only by
        /// BuildElementDictionary, called from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Ordered sequence Annotation, ID, Enumeration, returned by GetContentModel for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TargetObjectWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<TargetObjectWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, so the three Dictionary.Add calls never see a duplicate key. The
        /// dictionary is filled before the sequence is built.
        /// </summary>
        static TargetObjectWhereType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                            new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                                new NamedContentModelEntity(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))
                            }
                        );
        }
        
        public TargetObjectWhereType() {
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unprefixed type attribute,
        /// not one in the query namespace. Getter and setter both pass the built-in xs:string
        /// datatype, so the value is treated as xs:string in both directions.
        /// </summary>
        public string type {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("type", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same pattern as type, applied to the unqualified targetClass attribute.
        /// </summary>
        public string targetClass {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("targetClass", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("targetClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Every instance reports the same static dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TargetObjectWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The clone helper is instantiated with this class, so the copy is created as
        /// TargetObjectWhereType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TargetObjectWhereType>(this);
        }

        /// <summary>
        /// Three entries, one per name in the content-model sequence. Enumeration maps to the
        /// common ItemSchemeReferenceType, not to a query-namespace type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ItemSchemeReferenceType));
        }
        
        /// <summary>
        /// Returns the three-name sequence instead of the ContentModelEntity.Default that
        /// TargetObjectWhereBaseType reports.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
