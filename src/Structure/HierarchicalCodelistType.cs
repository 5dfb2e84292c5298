/*
 * Typed wrapper for a hierarchical codelist element that exposes its IncludedCodelist and
 * Hierarchy children as lists tied to the underlying XML element. Each list property builds its
 * XTypedList on first read. On write, it either seeds a new list or replaces the contents of the
 * cached one. A static constructor fills the child-name-to-type map and builds the sequence
 * content model before any instance exists, and the IXMetaData members hand both out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public class HierarchicalCodelistType : HierarchicalCodelistBaseType, IXMetaData
    {
        #region Private fields

        /// <summary>
        /// Cached wrapper for IncludedCodelist children. It stays null until the property is first
        /// read or given a non-null value, and assigning null resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<IncludedCodelistReferenceType> IncludedCodelistField;

        /// <summary>
        /// Same lazy cache, for Hierarchy children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<HierarchyType> HierarchyField;


        #endregion

        #region Public properties

        public IList<IncludedCodelistReferenceType> IncludedCodelist
        {
            get
            {
                // The first read binds a new XTypedList to this element and the IncludedCodelist
                // name in the structure namespace. Later reads return that same object, so every
                // caller shares one list.
                if (IncludedCodelistField == null)
                {
                    IncludedCodelistField = new XTypedList<IncludedCodelistReferenceType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance,
                        XName.Get("IncludedCodelist", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return IncludedCodelistField;
            }
            set
            {
                // Null only discards the cached wrapper; this code leaves the child elements
                // alone, and the next read creates a fresh wrapper.
                if (value == null)
                {
                    IncludedCodelistField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one seeded from value. Otherwise
                    // SetList refills the cached wrapper, so lists obtained from earlier reads see
                    // the new contents.
                    if (IncludedCodelistField == null)
                    {
                        IncludedCodelistField = XTypedList<IncludedCodelistReferenceType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value,
                            XName.Get("IncludedCodelist", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(IncludedCodelistField, value);
                    }
                }
            }
        }

        public IList<HierarchyType> Hierarchy
        {
            get
            {
                // Same create-on-read, null-clears, Initialize-or-SetList pattern as
                // IncludedCodelist, keyed on the Hierarchy name.
                if (HierarchyField == null)
                {
                    HierarchyField = new XTypedList<HierarchyType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance,
                        XName.Get("Hierarchy", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return HierarchyField;
            }
            set
            {
                if (value == null)
                {
                    HierarchyField = null;
                }
                else
                {
                    if (HierarchyField == null)
                    {
                        HierarchyField = XTypedList<HierarchyType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value,
                            XName.Get("Hierarchy", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(HierarchyField, value);
                    }
                }
            }
        }

        #endregion

        #region IXMetaData

        /// <summary>
        /// One map for all instances, from child element name to wrapper type. The field
        /// initializer runs before the static constructor body, so the dictionary exists when
        /// BuildElementDictionary fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("HierarchicalCodelistType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// This returns XTypedElement, so callers cast the result back to HierarchicalCodelistType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Set by the static constructor, which runs before any instance can exist, so
        /// GetContentModel called on an instance never returns null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so this must run only once,
        /// and the static constructor is its only caller. Annotations, Name and Description are
        /// keyed in the common namespace, and the two list children in the structure namespace.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("Name", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(XName.Get("Description", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            localElementDictionary.Add(XName.Get("IncludedCodelist", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(IncludedCodelistReferenceType));
            localElementDictionary.Add(XName.Get("Hierarchy", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(HierarchyType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        static HierarchicalCodelistType()
        {
            BuildElementDictionary();

            // Children in the order listed: Annotations, Name, Description, IncludedCodelist,
            // Hierarchy. These are the same five names as in the element map, so a child added to
            // one belongs in the other.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Annotations", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                new NamedContentModelEntity(XName.Get("Name", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                new NamedContentModelEntity(XName.Get("Description", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                new NamedContentModelEntity(XName.Get("IncludedCodelist", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                new NamedContentModelEntity(XName.Get("Hierarchy", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))
            );
        }

        #endregion

        public static explicit operator HierarchicalCodelistType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<HierarchicalCodelistType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
}
