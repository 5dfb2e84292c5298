/*
 * Wraps one report element, which has a Target child, an AttributeSet child and an id attribute,
 * over the live XML. MetadataSetType holds a list of these reports through its Report property.
 * The static constructor fills a name-to-type map, and a static sequence fixes the child order as
 * Annotations, Target, AttributeSet. Both reach callers only through explicit IXMetaData members.
 * Elements are wrapped by the explicit XElement cast and copied through Clone.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    
    /// <summary>
    /// Derives from AnnotableType, so Annotations comes first in its content model, ahead of its
    /// own Target and AttributeSet children.
    /// </summary>
    public class ReportType : AnnotableType, IXMetaData

    {
        /// <summary>Cast an <see cref="XElement"/> to a <see cref="ReportType"/>.</summary>
        public static explicit operator ReportType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReportType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Per-type map from child name to CLR type. It hides AnnotableType's static and is filled
        /// once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static new Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Fixes the schema order Annotations, Target, AttributeSet. Annotations is in the common
        /// namespace, and the other two are in the metadata/generic namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static new ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic")),
                    new NamedContentModelEntity(XName.Get("AttributeSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"))
                });

        /// <summary>
        /// Runs once before first use, so the three Add calls run once. Adding a duplicate name
        /// would throw and fail type initialization.
        /// </summary>
        static ReportType()
        {
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the <see cref="ReportType"/> class.</summary>
        public ReportType()
        {
        }

        /// <summary>Gets or sets the value of the XML element with the local name 'Target'.</summary>
        public TargetType Target
        {
            set
            {
                SetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), value);
            }
            get
            {
                // The cast matches TargetType, the type registered for Target in
                // BuildElementDictionary.
                return (TargetType)GetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
            }
        }

        /// <summary>Gets or sets the value of the XML element with the local name 'AttributeSet'.</summary>
        public AttributeSetType AttributeSet
        {
            set
            {
                SetElement(XName.Get("AttributeSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), value);
            }
            get
            {
                // The cast matches AttributeSetType, the type registered for AttributeSet below.
                return (AttributeSetType)GetElement(XName.Get("AttributeSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named id.</summary>
        public string id
        {
            set
            {
                // The attribute is unqualified (empty namespace) and typed as a plain xs:string.
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            get
            {
                return XTypedServices.ParseValue<String>(Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type ReportType, not the element an instance is bound to.
                return XName.Get("ReportType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Returns a copy of this element and all of its descendants.</summary>
        public override XTypedElement Clone()
        {
            // The generic argument makes the copy a ReportType rather than a base element.
            return XTypedServices.CloneXTypedElement<ReportType>(this);
        }

        /// <summary>
        /// Registers the same three names as contentModel, in the same order, and the two need to
        /// stay in step.
        /// </summary>
        private static new void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(TargetType));
            localElementDictionary.Add(XName.Get("AttributeSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(AttributeSetType));
        }

        /// <summary>
        /// Returns this type's own sequence, which hides the one in AnnotableType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ReportType.contentModel;
        }
    }
}
#pragma warning restore 1591
