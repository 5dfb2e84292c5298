/*
 * The CategorisationWhereType schema type, extending the abstract base with a category scheme
 * reference, a target category reference, an object reference and a list of categorised object
 * types. A static constructor builds two things once for all instances: a dictionary from child
 * element names to CLR types, and an ordered sequence content model. The IXMetaData members hand
 * both out. The three reference properties read and replace single child elements by qualified
 * name through the base GetElement and SetElement. CategorisedObjectType is a lazily created list
 * view over repeated child elements.
 */
#pragma warning disable 1591

#pragma warning restore 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public class CategorisationWhereType : CategorisationWhereBaseType, IXMetaData {
        
        /// <summary>
        /// Cached list view over the CategorisedObjectType children. It stays null until the getter
        /// or setter first creates it, and it goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<string> CategorisedObjectTypeField;
        
        /// <summary>
        /// Shared by every instance and filled once from the static constructor. It maps each of
        /// the fourteen child element names to the CLR type used for that child's content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The ordered sequence of the fourteen child names, returned by GetContentModel. The order
        /// of entries here is the order the children are expected in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator CategorisationWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<CategorisationWhereType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it, or the first
        /// Add would throw NullReferenceException. Both static fields are set here exactly once,
        /// before any instance is created.
        /// </summary>
        static CategorisationWhereType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Fourteen names in order: the ten also listed in the dictionary from Annotation
            // through AgencyID, then CategoryScheme, TargetCategory, ObjectReference and
            // CategorisedObjectType last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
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
                        new NamedContentModelEntity(XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("TargetCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("CategorisedObjectType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }
        
        public CategorisationWhereType() {
        }
        
        /// <summary>
        /// Reads or replaces the single CategoryScheme child. Its type comes from the Common
        /// namespace, but the child is stored under the query namespace name passed to GetElement
        /// and SetElement.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeReferenceType CategoryScheme {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeReferenceType)(base.GetElement(XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                base.SetElement(XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// Same single-child pattern as CategoryScheme, for TargetCategory, typed as a Common
        /// CategoryReferenceType.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType TargetCategory {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType)(base.GetElement(XName.Get("TargetCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                base.SetElement(XName.Get("TargetCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// Same single-child pattern, for ObjectReference, typed as a Common ObjectReferenceType.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType ObjectReference {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType)(base.GetElement(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set {
                base.SetElement(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// Exposes all CategorisedObjectType children as one string list. The getter creates the
        /// view on first access, so it never returns null, even when no such child exists.
        /// </summary>
        public IList<string> CategorisedObjectType {
            get {
                if ((CategorisedObjectTypeField == null)) {
                    // Items are read and written with the built-in xs:string datatype, so no
                    // pattern or enumeration is applied to them at this level.
                    CategorisedObjectTypeField = new XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("CategorisedObjectType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return CategorisedObjectTypeField;
            }
            set {
                // Assigning null only drops the cached view; nothing here removes the existing
                // children. The next get creates a fresh view, which again exposes whatever
                // CategorisedObjectType children the element still holds.
                if ((value == null)) {
                    CategorisedObjectTypeField = null;
                }
                else {
                    if ((CategorisedObjectTypeField == null)) {
                        // The first non-null assignment creates the view already loaded with the
                        // given values.
                        CategorisedObjectTypeField = XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("CategorisedObjectType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        // Later assignments go through XTypedServices.SetList into the existing
                        // view instead of creating a new one. A list obtained earlier from the
                        // getter is therefore the same object that receives the new values.
                        XTypedServices.SetList(CategorisedObjectTypeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the static dictionary itself, not a copy, so a change made through this property
        /// is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CategorisationWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each element name may appear here only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            // URN maps to System.Uri and VersionActive to bool, so those children are treated as
            // simple values rather than typed element classes.
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            // Version is the only entry mapped to plain object, so no specific class is bound to
            // its content here.
            localElementDictionary.Add(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            localElementDictionary.Add(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryNestedIDType));
            localElementDictionary.Add(XName.Get("CategoryScheme", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeReferenceType));
            localElementDictionary.Add(XName.Get("TargetCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryReferenceType));
            localElementDictionary.Add(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType));
            // CategorisedObjectType maps to string, which matches the XSimpleList<string> view
            // built by the property above.
            localElementDictionary.Add(XName.Get("CategorisedObjectType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence model from the static constructor, while the other types in
        /// these files return ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
