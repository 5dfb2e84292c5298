/*
 * Represents one mapped object criterion: a maintainable reference plus an optional unqualified
 * type attribute that reads as "Any" when it is absent. A static table, filled once in the type
 * initializer, maps the unqualified child names Ref and URN to MappedObjectRefType and System.Uri.
 * The runtime reads that table through LocalElementsDictionary when it types child elements, while
 * the content model stays at the default.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class MappedObjectType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectReferenceType, IXMetaData {
        
        /// <summary>
        /// Fallback that the type getter returns when the element carries no type attribute; the
        /// same string appears among the values listed in SourceTargetType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string typeDefaultValue = "Any";
        
        /// <summary>
        /// Shared by all instances and filled only in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator MappedObjectType(XElement xe) {
            return XTypedServices.ToXTypedElement<MappedObjectType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds to it. Doing both here
        /// runs the Add calls once, before any instance is created, so they never meet an existing
        /// key.
        /// </summary>
        static MappedObjectType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public MappedObjectType() {
        }
        
        public string type {
            get {
                // Parses the attribute as xs:string, with typeDefaultValue as the fallback. For
                // example, an element without the attribute yields "Any", and one with
                // type="Target" yields "Target".
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("type", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, typeDefaultValue);
            }
            set {
                // Only the built-in xs:string datatype is passed along with the value and the
                // attribute name.
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("MappedObjectType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MappedObjectType>(this);
        }
        
        /// <summary>
        /// Both names use an empty namespace, unlike the query-namespace names in
        /// StructureSetWhereType, so only unqualified Ref and URN children match these entries.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Ref", ""), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MappedObjectRefType));
            localElementDictionary.Add(XName.Get("URN", ""), typeof(System.Uri));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
