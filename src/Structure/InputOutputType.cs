/*
 * Wraps an XML element of the structure-namespace InputOutputType as a typed LinqToXsd object,
 * with its ObjectReference child element and its unqualified localID attribute as properties that
 * read and write the underlying XML. A static constructor runs once for the type and builds two
 * things: a dictionary from qualified child element names to CLR types, and a sequence content
 * model with Annotations before ObjectReference. The IXMetaData members hand these, the schema
 * type name and the shared type manager to the LinqToXsd runtime. Conversion from XElement and
 * Clone both go through XTypedServices with that same type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// 
    ///                 Complex type for the input/output tables.
    ///               
    /// </summary>
    public class InputOutputType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotableType, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled only in the static constructor; keys pair local name
        /// with namespace, so Annotations matches only under the common namespace and
        /// ObjectReference only under the structure namespace.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel; it describes the
        /// children as a sequence in which Annotations precedes ObjectReference.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicitly converts a <see cref="T:System.Xml.Linq.XElement"/> instance
        /// to <see cref="InputOutputType"/>
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement"/> to convert.
        /// </param>
        /// <returns>
        /// Returns a <see cref="InputOutputType"/>
        /// that is identical to <paramref name="xe"/>.
        /// </returns>
        public static explicit operator InputOutputType(XElement xe) {
            // Typing goes through XTypedServices with the shared type manager, the same manager
            // reported by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<InputOutputType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static InputOutputType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; with these two steps reversed, type initialization would fail on a
            // null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new NamedContentModelEntity(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InputOutputType"/> class.
        /// </summary>
        public InputOutputType() {
        }
        
        /// <summary>
        /// Represents the &apos;ObjectReference&apos; child element.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType ObjectReference {
            get {
                // Looks up the child by its structure-namespace name and casts the result to
                // ObjectReferenceType; this name must match the one registered in the dictionary
                // and the content model.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType)(base.GetElement(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                // Writes through the base class under the same qualified name the getter reads, so
                // the getter finds what is set here.
                base.SetElement(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        /// <summary>
        /// Represents the &apos;localID&apos; attribute.
        /// </summary>
        public string localID {
            get {
                // The empty namespace makes this an unqualified attribute, and its text is parsed
                // with the built-in xs:string datatype, so the value stays a plain string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("localID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same unqualified name and xs:string datatype as the getter, so values
                // written here read back through it.
                base.SetAttribute(XName.Get("localID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the static dictionary itself rather than a copy, so every
                // InputOutputType instance reports the same object.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name, in the structure namespace.
                return XName.Get("InputOutputType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a clone of the object.
        /// </summary>
        /// <returns>Returns a clone of the object.</returns>
        public override XTypedElement Clone() {
            // The clone is typed as InputOutputType, so it keeps this class and its properties
            // rather than only the base type.
            return XTypedServices.CloneXTypedElement<InputOutputType>(this);
        }
        
        /// <summary>
        /// Builds the dictionary for the local element types.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each qualified name can be registered
            // only once; Annotations uses the common namespace because it belongs to the inherited
            // AnnotableType content.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ObjectReferenceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; ReportingCategoryType, by
            // contrast, returns ContentModelEntity.Default.
            return contentModel;
        }
    }
}
