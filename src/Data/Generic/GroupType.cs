/*
 * Gives a typed LinqToXsd view of a generic-data group element. Its content is an optional
 * annotations block, then a GroupKey child and an Attributes child, both handled as ValuesType,
 * plus an unqualified type attribute. The static constructor builds a name-to-type map and a
 * sequence content model once for the class. The IXMetaData members pass these shared objects, and
 * the singleton type manager, to the LinqToXsd runtime, which uses them to type and order child
 * elements. Instances come from the public constructor or from casting an existing XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic
{
    using System.Xml.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class GroupType : AnnotableType, IXMetaData
    {
        /// <summary>
        /// Static, so one map serves every GroupType instance; it is filled once in the static
        /// constructor and handed out unchanged through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a GroupType through XTypedServices and the shared type
        /// manager; use this when the XML is already loaded instead of building a new empty
        /// instance.
        /// </summary>
        public static explicit operator GroupType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GroupType>(xe, LinqToXsdTypeManager.Instance);
        }
        static GroupType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes child order as Annotations, GroupKey, Attributes. Annotations
            // sits in the common namespace while the other two sit in the generic data namespace,
            // so the names must match those namespaces exactly.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("GroupKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")),
                    new NamedContentModelEntity(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))});
        }
        public GroupType()
        {
        }
        public ValuesType GroupKey
        {
            get
            {
                // Reads the GroupKey child through the base GetElement and casts it; the cast
                // throws InvalidCastException if that child was typed as anything other than
                // ValuesType.
                return ((ValuesType)(this.GetElement(XName.Get("GroupKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("GroupKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        public ValuesType Attributes
        {
            get
            {
                return ((ValuesType)(this.GetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        /// <summary>
        /// The attribute name has an empty namespace, so only an unqualified type attribute
        /// matches. Reads and writes both use the built-in xs:string datatype, so the value passes
        /// through as text with no numeric or date conversion.
        /// </summary>
        public string type
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("type", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the static map itself rather than a copy, so every caller shares one dictionary
        /// and any change to it affects all GroupType objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GroupType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// GroupType has no instance fields of its own, so cloning is delegated entirely to
        /// XTypedServices working on the underlying element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
            // registered only once. The types listed here must agree with the casts in the
            // matching properties.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("GroupKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ValuesType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
