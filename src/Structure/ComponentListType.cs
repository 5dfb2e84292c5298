/*
 * Abstract typed wrapper for a structure-namespace list of components that exposes its child
 * components as one live IList, whatever accepted element name each child carries. A static
 * constructor fills a name-to-type dictionary once per type, and the IXMetaData members hand it
 * back with the schema name, origin and shared type manager. The Component property builds its
 * list wrapper lazily from a fixed set of accepted element names and caches it in a field, so
 * later gets and sets reuse the same wrapper. Raw XElements become this type through the explicit
 * cast.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public abstract class ComponentListType : IdentifiableType, IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper. It stays null until the Component property is first read or set to
        /// a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<Component> ComponentField;
        
        /// <summary>
        /// Shared by every instance of this type. BuildElementDictionary fills it once, and
        /// IXMetaData.LocalElementsDictionary returns it by reference, so a change here affects all
        /// instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator ComponentListType(XElement xe)
        {
            return ((ComponentListType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once before the type is first used. If BuildElementDictionary throws, for example
        /// on a duplicate key, every later use of the type fails with TypeInitializationException.
        /// </summary>
        static ComponentListType()
        {
            BuildElementDictionary();
        }
        
        public ComponentListType()
        {
        }

        public IList<Component> Component
        {
            get
            {
                // Lazy creation binds the list to this element and accepts a child under any of
                // the names below. A Dimension or PrimaryMeasure element therefore counts as a
                // Component entry just as a Component element does. This array must stay identical
                // to the one in the setter, or reading and writing would see different children.
                if ((ComponentField == null))
                {
                    ComponentField = new XTypedSubstitutedList<Component>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, new XName[] {
                                XName.Get("Component", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("ReportingYearStartDay", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("GroupDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("KeyDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("ConstraintContentTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                }
                return ComponentField;
            }
            set
            {
                // A null value only drops the cached wrapper, and the next get builds a fresh one
                // over the element.
                if ((value == null))
                {
                    ComponentField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize creates one over the same accepted names and
                    // fills it from value.
                    if ((ComponentField == null))
                    {
                        ComponentField = XTypedSubstitutedList<Component>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, new XName[] {
                                    XName.Get("Component", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("ReportingYearStartDay", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("GroupDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("PrimaryMeasure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("KeyDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("ConstraintContentTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                                    XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")});
                    }
                    else
                    {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // items of value instead of creating a new wrapper.
                        XTypedServices.SetList(ComponentField, value);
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
                // Qualified name of this schema type in the structure namespace, as reported to
                // the type manager.
                return XName.Get("ComponentListType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Registers the two local child names with their wrapper types. Dictionary.Add throws on a
        /// repeated name, which would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("Component", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Component));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
