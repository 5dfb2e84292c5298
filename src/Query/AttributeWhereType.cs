/*
 * Wraps an XML element of the query schema's AttributeWhereType as a typed object, exposing its
 * repeated Role children as a live list. A static constructor builds, once per process, the map
 * from child element names to wrapper types and the ordered sequence of permitted children. The
 * LinqToXsd type manager reads both through the explicit IXMetaData members, so the static state
 * must be ready before any instance is converted, cloned or edited.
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
    public class AttributeWhereType : DataStructureComponentWhereType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ConceptReferenceType> RoleField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so listing the same name twice would make
            // type initialization fail. ConceptIdentity and Role both map to ConceptReferenceType,
            // but their names differ, so both entries are kept.
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ConceptReferenceType));
            localElementDictionary.Add(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(CodelistReferenceType));
            localElementDictionary.Add(XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ConceptReferenceType));
        }
        
        /// <summary>
        /// Lets callers write (AttributeWhereType)element to get a typed wrapper around an existing
        /// XElement through the shared type manager.
        /// </summary>
        public static explicit operator AttributeWhereType (XElement xe) {
            return XTypedServices.ToXTypedElement<AttributeWhereType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AttributeWhereType() {
            // The dictionary has to be allocated before BuildElementDictionary runs, since that
            // method only calls Add on it; swapping the two lines throws a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
			// Records the five children as a sequence in schema order: Annotation, ID,
			// ConceptIdentity, Enumeration, Role. GetContentModel hands this to the library, which
			// uses it to place children in that order.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity( new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")) });
        }
        
        public AttributeWhereType() {
        }
        
        public System.Collections.Generic.IList<ConceptReferenceType> Role {
            get {
                // The list is built lazily on first read and bound to this element and the Role
                // name, so adding to or removing from it edits the Role children directly.
                if ((RoleField == null)) {
                    RoleField = new XTypedList<ConceptReferenceType>(this, LinqToXsdTypeManager.Instance, XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return RoleField;
            }
            set {
                // Setting null only clears the cached field; the next get builds a new view.
                // Otherwise the first assignment initializes a list from the given values, and
                // later assignments replace the contents of the existing list through SetList.
                if ((value == null)) {
                    RoleField = null;
                }
                else {
                    if ((RoleField == null)) {
                        RoleField = XTypedList<ConceptReferenceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Role", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else {
                        XTypedServices.SetList<ConceptReferenceType>(RoleField, value);
                    }
                }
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
                return XName.Get("AttributeWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            return XTypedServices.CloneXTypedElement<AttributeWhereType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
