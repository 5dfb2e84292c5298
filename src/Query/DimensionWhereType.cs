/*
 * Wraps a dimension condition element in a typed object and exposes its repeated Role children as
 * a list bound to that element. The static constructor builds, once per class, the table from
 * child element name to wrapper class and the five-step content model. The conversion from
 * XElement and Clone both go through XTypedServices with the shared LinqToXsdTypeManager instance.
 * The IXMetaData members give that library the static table, the content model, the schema type
 * name and the origin.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///<para>XML infoset and object model representation of dimension predicate constructed from the SDMX-ML 2.1 schema.</para>
    ///<para xml:lang="en-GB">Dimension oriented conditional expression.</para>
    ///</summary>
    public class DimensionWhereType : DataStructureComponentWhereType, IXMetaData {
        /// <summary>
        /// Cached Role list. It is null until the Role getter first runs, and null again after null
        /// is assigned to Role.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType> RoleField;
        
        /// <summary>
        /// Static, so all instances share it. It maps each child element name this type knows to
        /// the class used to wrap that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence giving the expected order of child elements. It is assigned once, in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this type through the shared type manager, so callers
        /// can write (DimensionWhereType)element.
        /// </summary>
        public static explicit operator DimensionWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<DimensionWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used, and fills both static fields.
        /// </summary>
        static DimensionWhereType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // adds to it and would otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries give the child order Annotation, ID, ConceptIdentity, Enumeration, Role,
            // and they use the same names as the dictionary entries.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        public DimensionWhereType() : 
                base() {
        }
        
        /// <summary>
        ///<para>XML element 'Role'. Allocated to default namespace 'http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query'.</para>
        ///<para>True as this element repeats.</para>
        ///</summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType> Role {
            // Builds the list on the first read, so reading Role never returns null, even when the
            // element has no Role children.
            get {
                if ((RoleField == null)) {
                    RoleField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return RoleField;
            }
            // Assigning null only drops the cached list, and the next read builds a fresh one for
            // the same element name.
            set {
                if ((value == null)) {
                    RoleField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items. Otherwise
                    // SetList refills the existing list, so a reference taken earlier from the
                    // getter remains the same object.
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
        /// These IXMetaData members are explicit, so they can be reached only through an interface
        /// reference and do not appear on the class itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns this type's schema name in the query namespace. XName.Get atomizes names, so
        /// every call yields the same instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DimensionWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Copies through XTypedServices with the type argument fixed to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DimensionWhereType>(this);
        }
        
        /// <summary>
        /// Each name is added once. Dictionary.Add throws on a repeated key, and that exception
        /// inside the static constructor would leave the whole type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            // ConceptIdentity and Role both map to ConceptReferenceType, and Enumeration maps to
            // CodelistReferenceType. MeasureDimensionWhereType maps Enumeration to a concept
            // scheme reference instead.
            localElementDictionary.Add(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
            localElementDictionary.Add(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistReferenceType));
            localElementDictionary.Add(XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
        }

        /// <summary>
        /// Returns the shared static sequence, not a copy per instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
