/*
 * Typed wrapper for a hierarchy element with three parts: a list of HierarchicalCode children, a
 * single Level child and a boolean leveled attribute that falls back to false. The code list uses
 * the same cached-wrapper pattern as the other list properties, and Level goes through GetElement
 * and SetElement. The leveled attribute is parsed and written with the built-in xs:boolean
 * datatype. A static constructor fills the child-name-to-type map and builds the sequence content
 * model that the IXMetaData members return.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public class HierarchyType : HierarchyBaseType, IXMetaData
    {
        #region Private fields

        /// <summary>
        /// Cached wrapper for HierarchicalCode children. It is null until the first read or a
        /// non-null assignment, and assigning null clears it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<HierarchicalCodeType> HierarchicalCodeField;

        #endregion

        #region Public properties

        public IList<HierarchicalCodeType> HierarchicalCode
        {
            get
            {
                // The first read binds a new XTypedList to this element and the HierarchicalCode
                // name; later reads return that same object.
                if (HierarchicalCodeField == null)
                {
                    HierarchicalCodeField = new XTypedList<HierarchicalCodeType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance,
                        XName.Get("HierarchicalCode", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return HierarchicalCodeField;
            }
            set
            {
                // Null drops only the cached wrapper. Otherwise Initialize seeds a new wrapper
                // from value, or SetList refills the existing one so earlier references see the
                // update.
                if (value == null)
                {
                    HierarchicalCodeField = null;
                }
                else
                {
                    if (HierarchicalCodeField == null)
                    {
                        HierarchicalCodeField = XTypedList<HierarchicalCodeType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value,
                            XName.Get("HierarchicalCode", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(HierarchicalCodeField, value);
                    }
                }
            }
        }

        public LevelType Level
        {
            // GetElement looks the Level child up by qualified name and the result is cast to
            // LevelType; a null result passes through the cast as null.
            get { return (LevelType)GetElement(XName.Get("Level", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")); }
            set
            {
                // The value is stored under the same qualified name the getter reads, so the two
                // names must stay in step.
                SetElement(XName.Get("Level", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// Fallback for leveled, parsed once from the xs:boolean literal, so it is false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static bool leveledDefaultValue = System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Gets or sets the leveled.
        /// </summary>
        /// <value>The leveled.</value>
        public bool leveled
        {
            get
            {
                // The attribute name has an empty namespace, so it is unqualified. Its text is
                // parsed as xs:boolean, where true and 1 mean true, with leveledDefaultValue as
                // the fallback.
                return XTypedServices.ParseValue<bool>(Attribute(XName.Get("leveled", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, leveledDefaultValue);
            }
            set
            {
                // Writes using the same unqualified name and xs:boolean datatype that the getter
                // reads.
                SetAttribute(XName.Get("leveled", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        #endregion

        #region IXMetaData

        /// <summary>
        /// One map for all instances. The field initializer runs before the static constructor
        /// body, so the dictionary exists when BuildElementDictionary adds to it.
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
            get { return XName.Get("HierarchyType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Assigned by the static constructor, which runs before any instance exists, so instance
        /// calls to GetContentModel get a non-null value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Add throws ArgumentException on a repeated name, so this runs once, from the static
        /// constructor only. The three inherited children use the common namespace, and
        /// HierarchicalCode and Level use the structure namespace.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("Name", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(XName.Get("Description", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            localElementDictionary.Add(XName.Get("HierarchicalCode", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(HierarchicalCodeType));
            localElementDictionary.Add(XName.Get("Level", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(LevelType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        static HierarchyType()
        {
            BuildElementDictionary();

            // Children in the order listed: Annotations, Name, Description, HierarchicalCode,
            // Level, matching the names in the element map.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Annotations", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                new NamedContentModelEntity(XName.Get("Name", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                new NamedContentModelEntity(XName.Get("Description", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                new NamedContentModelEntity(XName.Get("HierarchicalCode", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                new NamedContentModelEntity(XName.Get("Level", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))
            );
        }

        #endregion

        public static explicit operator HierarchyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<HierarchyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
    }
}
