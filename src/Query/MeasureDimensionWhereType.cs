/*
 * Wraps a measure-dimension condition element in a typed object and exposes its repeated Role
 * children as a list bound to that element. The static constructor builds, once per class, a table
 * from child name to wrapper class and a five-step sequence content model. The conversion from
 * XElement and Clone use XTypedServices with the shared LinqToXsdTypeManager. The IXMetaData
 * members hand the static table and model to that library. Its layout matches DimensionWhereType,
 * except that Enumeration maps to a concept scheme reference.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///<para>XML infoset and object model representation of measure dimension predicate constructed from the SDMX-ML 2.1 schema.</para>
    ///<para xml:lang="en-GB">Measure-dimension oriented conditional expression.</para>
    ///</summary>
    public class MeasureDimensionWhereType : MeasureDimensionWhereBaseType, IXMetaData {
        /// <summary>
        /// Cached Role list. It stays null until the getter first runs, and becomes null again when
        /// null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType> RoleField;
        
        /// <summary>
        /// Shared by every instance. It maps each known child element name to the class used to
        /// wrap it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static child-order model, assigned once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into this type through the shared type manager.
        /// </summary>
        public static explicit operator MeasureDimensionWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<MeasureDimensionWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use. The steps must stay in this order: create the dictionary,
        /// then fill it, then build the model.
        /// </summary>
        static MeasureDimensionWhereType() {
            // It must be created before BuildElementDictionary, which adds to it and would
            // otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The children are expected in the order Annotation, ID, ConceptIdentity, Enumeration,
            // Role.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        public MeasureDimensionWhereType() : 
                base() {
        }
        
        /// <summary>
        ///<para>XML element 'Role'. Allocated to default namespace 'http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query'.</para>
        ///<para>True as this element repeats.</para>
        ///</summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType> Role {
            // Builds the list on the first read, so callers always receive a non-null list,
            // possibly with no items.
            get {
                if ((RoleField == null)) {
                    RoleField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return RoleField;
            }
            // Null drops only the cached list, and a later read builds a new one bound to the Role
            // name.
            set {
                if ((value == null)) {
                    RoleField = null;
                }
                else {
                    // Initialize builds a new list when none is cached. Otherwise SetList refills
                    // the existing one, so earlier references to it stay valid.
                    if ((RoleField == null)) {
                        RoleField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType>(RoleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the shared static table, and only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// XName.Get atomizes, so each call returns the same XName instance for this schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MeasureDimensionWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument keeps the copy typed as this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MeasureDimensionWhereType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key. Because this runs inside the static
        /// constructor, a duplicate would make the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
            // Enumeration maps to ConceptSchemeReferenceType here, where DimensionWhereType maps
            // it to CodelistReferenceType.
            localElementDictionary.Add(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptSchemeReferenceType));
            localElementDictionary.Add(XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
        }

        /// <summary>
        /// Returns the shared static sequence instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
