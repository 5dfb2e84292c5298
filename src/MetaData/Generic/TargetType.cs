/*
 * Wraps a target element that holds a list of ReferenceValue children and an id attribute.
 * ReportType exposes it through its Target property. Unlike the other two types here, it derives
 * directly from XTypedElement, so it has no Annotations child and its statics need no `new`
 * modifier. The ReferenceValue list is created lazily on first read and bound to this element. The
 * static map and the one-entry content model reach callers through explicit IXMetaData members.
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

    
    /// <summary>Provide the reference values for the target object, which identify the target for
    /// the metadata.</summary>
    public class TargetType : XTypedElement, IXMetaData

    {
        /// <summary>
        /// Cached wrapper over the ReferenceValue children. It is null until the first read or
        /// assignment, and null again after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ReferenceValueType> ReferenceValueField;

        /// <summary>Cast an <see cref="XElement"/> to a <see cref="TargetType"/>.</summary>
        public static explicit operator TargetType(XElement xe)
        {
            // Uses the type manager from the Message namespace, the same one that
            // IXMetaData.TypeManager returns below.
            return XTypedServices.ToXTypedElement<TargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Child-name-to-type map. Nothing is hidden here because the base is XTypedElement, and
        /// the static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// A sequence with a single entry, ReferenceValue in the metadata/generic namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("ReferenceValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"))
                });

        /// <summary>
        /// Runs once per type, so the single Add runs once. A repeated name would throw during type
        /// initialization.
        /// </summary>
        static TargetType()
        {
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the <see cref="TargetType"/> class.</summary>
        public TargetType()
        {
        }

        /// <summary>Gets or sets a list of <see cref="XTypedElement"/> objects with the local name 'ReferenceValue'.</summary>
        public IList<ReferenceValueType> ReferenceValue
        {
            get
            {
                // Built on first read and bound to this element and the qualified ReferenceValue
                // name, so a read never returns null.
                if (ReferenceValueField == null)
                {
                    ReferenceValueField = new XTypedList<ReferenceValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("ReferenceValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
                }
                return ReferenceValueField;
            }
            set
            {
                // Null drops only the cached wrapper, and the next get builds a new one. A
                // non-null value either initializes a wrapper or, through SetList, replaces the
                // contents of the existing one in place.
                if (value == null)
                {
                    ReferenceValueField = null;
                }
                else if (ReferenceValueField == null)
                {
                    ReferenceValueField = XTypedList<ReferenceValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("ReferenceValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
                }
                else
                {
                    XTypedServices.SetList(ReferenceValueField, value);
                }
            }
        }

        /// <summary>Gets or sets the value of the XML attribute named id.</summary>
        public string id
        {
            set
            {
                // The attribute is unqualified and typed as a plain xs:string.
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
                // Names the schema type TargetType, not the element an instance is bound to.
                return XName.Get("TargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic");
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
            // The generic argument makes the copy a TargetType.
            return XTypedServices.CloneXTypedElement<TargetType>(this);
        }

        /// <summary>
        /// Must register the same name as contentModel, and the two need to change together.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ReferenceValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(ReferenceValueType));
        }

        /// <summary>
        /// Returns the one-entry ReferenceValue sequence declared above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return TargetType.contentModel;
        }
    }
}
#pragma warning restore 1591
