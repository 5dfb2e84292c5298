/*
 * Wraps an XML element as a typed query object for selecting constraints, using the typed-XML
 * services of the Xml.Schema.Linq library. A static constructor runs once per process and builds
 * two things that all instances share: a map from child element names to CLR types, and a sequence
 * content model listing eleven children in order. The library reads both through the explicit
 * IXMetaData members. The ConstraintAttachmentWhere child and the allowable attribute are read and
 * written straight on the underlying element, and this class adds no instance fields. Instances
 * come from the default constructor or from an explicit cast of an existing XElement.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    /// <para xml:lang="en">A structure for identifying references to constraints.</para>
    /// </summary>
    public class ConstraintWhereType : ConstraintWhereBaseType, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled only by BuildElementDictionary. Dictionary.Add
        /// throws on a repeated key, so each child name can appear in it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered list of allowed children built in the static constructor.
        /// GetContentModel returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller turn an XElement it already holds into this typed view.
        /// </summary>
        public static explicit operator ConstraintWhereType(System.Xml.Linq.XElement xe)
        {
            // Uses the same type manager singleton that the TypeManager property reports, so casts
            // and metadata lookups agree on type resolution.
            return XTypedServices.ToXTypedElement<ConstraintWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        static ConstraintWhereType()
        {
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds entries. Swapping these two lines would throw a NullReferenceException during
            // type initialisation.
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries are listed in the order in which the eleven children are expected to
            // appear, ending with ConstraintAttachmentWhere.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ConstraintAttachmentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))
                    });
        }
        
        /// <summary>
        /// Starts an empty instance through the base constructor. Children and the attribute are
        /// added later through the setters.
        /// </summary>
        public ConstraintWhereType()
            : 
                base()
        {
        }
        
        public ConstraintAttachmentWhereType ConstraintAttachmentWhere
        {
            get
            {
                // The cast holds because BuildElementDictionary maps this name to
                // ConstraintAttachmentWhereType.
                return ((ConstraintAttachmentWhereType)(this.GetElement(System.Xml.Linq.XName.Get("ConstraintAttachmentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // Stores the value under the same qualified name that the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("ConstraintAttachmentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">When true, indicates that constraints should be those that define the allowable content values in a user case query.</para>
        /// </summary>
        public System.Nullable<bool> allowable
        {
            get
            {
                // The attribute name has an empty namespace, so it is unqualified, unlike the
                // child elements.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("allowable", ""));
                // An absent attribute gives null rather than false, so callers can tell "not
                // given" apart from an explicit false.
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                else
                {
                    // Parses the value as an XML Schema boolean. For example, allowable="1" and
                    // allowable="true" both give true, and "0" or "false" give false.
                    return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set
            {
                // Writes the value with the same boolean datatype that the getter uses to parse
                // it.
                this.SetAttribute(System.Xml.Linq.XName.Get("allowable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map. Callers reading it through the interface see the same
        /// instance that every object uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type this class stands for, in the query namespace shared by
                // all its children.
                return System.Xml.Linq.XName.Get("ConstraintWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type as coming from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Must match the manager used by the explicit cast, or the two could resolve types
                // differently.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's generic helper, so the result is typed as
        /// ConstraintWhereType and not as the base type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ConstraintWhereType>(this);
        }
        
        /// <summary>
        /// Maps all eleven children, each in the query namespace. Name and Description share
        /// QueryTextType, VersionTo and VersionFrom share TimeRangeValueType, and VersionActive
        /// maps to bool.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryNestedIDType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConstraintAttachmentWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ConstraintAttachmentWhereType));
        }
        
        /// <summary>
        /// Returns the static sequence model, so every instance reports the same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
