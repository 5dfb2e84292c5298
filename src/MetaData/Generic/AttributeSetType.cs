/*
 * Wraps the generic metadata AttributeSet element, whose only content is a sequence of
 * ReportedAttribute children. A static constructor fills the name map before any instance is used.
 * The sequence content model tells the library where ReportedAttribute children belong. The
 * ReportedAttribute property gives a lazily created list that reads and writes those children in
 * the element tree. AttributeSetType and ReportedAttributeType refer to each other, which lets
 * attribute sets nest through ReportedAttributeType.AttributeSet.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.MetaData.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// The reported attributes of a report (its AttributeSet child), and of a reported attribute
    /// that has child attributes.
    /// </summary>
    public class AttributeSetType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the ReportedAttribute children; created on first access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ReportedAttributeType> ReportedAttributeField;

        /// <summary>Cast an <see cref="XElement"/> to an <see cref="AttributeSetType"/>.</summary>
        public static explicit operator AttributeSetType(XElement xe)
        {
            // Uses the message namespace's shared type manager, the same one every property here
            // passes to the list.
            return XTypedServices.ToXTypedElement<AttributeSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Empty until the static constructor runs BuildElementDictionary. The library reads it
        /// through LocalElementsDictionary to choose ReportedAttributeType for each
        /// ReportedAttribute child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// One named entry in a sequence. Its name must match the one used by the list and the map,
        /// or children would be placed or typed inconsistently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ReportedAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"))
                });

        static AttributeSetType()
        {
            // Static field initialisers run before this body, so the dictionary already exists
            // when BuildElementDictionary adds to it.
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the <see cref="AttributeSetType"/> class.</summary>
        public AttributeSetType()
        {
        }

        /// <summary>
        /// Live list over the ReportedAttribute children. Null forgets the wrapper only; a later
        /// assignment replaces the children in place.
        /// </summary>
        public IList<ReportedAttributeType> ReportedAttribute
        {
            get
            {
                if (ReportedAttributeField == null)
                {
                    // The name must match the map and the content model exactly, including the
                    // generic metadata namespace. With any other name, the list would see none of
                    // the existing children.
                    ReportedAttributeField = new XTypedList<ReportedAttributeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("ReportedAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
                }
                return ReportedAttributeField;
            }
            set
            {
                if (value == null)
                {
                    // Only the cached wrapper is dropped. The ReportedAttribute children stay in
                    // the tree, and the next read builds a fresh list over them.
                    ReportedAttributeField = null;
                }
                else if (ReportedAttributeField == null)
                {
                    // The first non-null assignment builds the wrapper from value.
                    ReportedAttributeField = XTypedList<ReportedAttributeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("ReportedAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"));
                }
                else
                {
                    // Later assignments replace the contents of the existing wrapper, so a list
                    // already returned by the getter reflects the new items.
                    XTypedServices.SetList(ReportedAttributeField, value);
                }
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
                // The schema type name, in the same generic metadata namespace as the child
                // element.
                return XName.Get("AttributeSetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic");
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
            // Copies through the library, typed as AttributeSetType so the copy is again wrapped
            // as this class.
            return XTypedServices.CloneXTypedElement<AttributeSetType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key. Adding this name twice would fail the
            // static constructor and leave the type unusable with a TypeInitializationException.
            localElementDictionary.Add(XName.Get("ReportedAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/metadata/generic"), typeof(ReportedAttributeType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built once at type load.
            return AttributeSetType.contentModel;
        }
    }
}
#pragma warning restore 1591
