/*
 * Abstract typed wrapper, built on ItemBaseType, for an item that can name a parent item and hold
 * nested child items. Parent is read and written as a single child element under a cached XName.
 * The generic GetTypedParent and SetTypedParent offer that same element as a caller-chosen subtype
 * of LocalItemReferenceType. Child items are exposed as one lazily built, cached IList that
 * accepts ten element names, from Item to ReportingCategory. A static constructor fills a shared
 * name-to-type dictionary, which IXMetaData reports together with the schema name and type
 * manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public abstract class ItemType : ItemBaseType, IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper over the nested item children. It stays null until Item is first read or
        /// set to a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<Item> ItemField;
        
        /// <summary>
        /// One dictionary for all ItemType instances. BuildElementDictionary fills it once, and
        /// IXMetaData.LocalElementsDictionary hands it out by reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Built once and shared by Parent, GetTypedParent and SetTypedParent, so all three address
        /// the same child element.
        /// </summary>
        private static readonly XName _parentName = XName.Get("Parent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
        
        public static explicit operator ItemType(XElement xe)
        {
            // Converts a raw XElement through the shared type manager. The cast throws
            // InvalidCastException if the wrapper produced is not an ItemType.
            return ((ItemType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static ItemType()
        {
            BuildElementDictionary();
        }
        
        public ItemType()
        {
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType Parent
        {
            get
            {
                // GetElement looks up the Parent child. The cast throws InvalidCastException if
                // the wrapper found is not a LocalItemReferenceType.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType)(GetElement(_parentName)));
            }
            set
            {
                SetElement(_parentName, value);
            }
        }
        
        public IList<Item> Item
        {
            get
            {
                if ((ItemField == null))
                {
                    // Lazily binds the list to this element, so a child under any of the ten names
                    // below, such as Code or Concept, counts as an Item entry. The setter repeats
                    // this array, and the two must stay in step.
                    ItemField = new XTypedSubstitutedList<Item>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, new XName[] {
                                XName.Get("Item", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                }
                return ItemField;
            }
            set
            {
                // Null drops only the cached wrapper, and the next get makes a new one over the
                // current children.
                if ((value == null))
                {
                    ItemField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one with the same names and fills it
                    // from value. Otherwise SetList replaces the existing wrapper's contents.
                    if ((ItemField == null))
                    {
                        ItemField = XTypedSubstitutedList<Item>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, new XName[] {
                                    XName.Get("Item", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("Category", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("Concept", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("ReportingCategory", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                    }
                    else
                    {
                        XTypedServices.SetList(ItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ItemType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Registers five local names: Annotations, Name and Description from the common namespace,
        /// plus Parent and Item from the structure namespace. A repeated name makes Add throw and
        /// the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            localElementDictionary.Add(XName.Get("Parent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType));
            localElementDictionary.Add(XName.Get("Item", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Item));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Reads the same child as Parent but converts it to the caller's subtype T through the
        /// type manager instead of using a plain cast.
        /// </summary>
        public T GetTypedParent<T>() where T : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType
        {
            return XTypedServices.ToXTypedElement<T>(GetElement(_parentName), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public void SetTypedParent<T>(T value) where T : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType
        {
            // Writes to the same Parent child as the Parent setter. T only narrows what callers
            // may pass.
            SetElement(_parentName, value);
        }
    }
}
