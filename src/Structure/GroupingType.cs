/*
 * Abstract typed wrapper for an element whose children are component lists; it derives straight
 * from XTypedElement rather than from an identifiable type. Its ComponentList property yields one
 * live IList covering children under any of seven element names, such as DimensionList, Group or
 * MeasureList, built lazily and cached in a field. A static constructor registers the local child
 * names once, and the IXMetaData members report that dictionary, the schema name and the shared
 * type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public abstract class GroupingType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper over the component-list children. It stays null until ComponentList is
        /// first read or assigned a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<ComponentList> ComponentListField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator GroupingType(XElement xe)
        {
            // Converts a raw XElement through the shared type manager. It throws
            // InvalidCastException if the resulting wrapper is not a GroupingType.
            return ((GroupingType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static GroupingType()
        {
            // Fills the shared dictionary once, before any instance or static member of the type
            // is used.
            BuildElementDictionary();
        }
        
        public GroupingType()
        {
        }

        public IList<ComponentList> ComponentList
        {
            get
            {
                if ((ComponentListField == null))
                {
                    // Accepts a child under ComponentList or any of the six other names listed, so
                    // an AttributeList element, for example, appears as one ComponentList entry.
                    // Keep this array the same as the setter's.
                    ComponentListField = new XTypedSubstitutedList<ComponentList>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, new XName[] {
                                XName.Get("ComponentList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("AttributeList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("DimensionList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("MeasureList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                }
                return ComponentListField;
            }
            set
            {
                // Assigning null clears only the cached wrapper, and a later get rebuilds it over
                // the current children.
                if ((value == null))
                {
                    ComponentListField = null;
                }
                else
                {
                    // The first non-null assignment creates and fills the wrapper through
                    // Initialize. Later assignments go through SetList on the existing wrapper.
                    if ((ComponentListField == null))
                    {
                        ComponentListField = XTypedSubstitutedList<ComponentList>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, new XName[] {
                                    XName.Get("ComponentList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("AttributeList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("DimensionList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("Group", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("MeasureList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                    }
                    else
                    {
                        XTypedServices.SetList(ComponentListField, value);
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
                // Schema-qualified name of this type in the structure namespace.
                return XName.Get("GroupingType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Only ComponentList is registered here. Add throws if a name is added twice, which would
        /// fail the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ComponentList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ComponentList));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
