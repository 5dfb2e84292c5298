/*
 * Gives a typed LinqToXsd view of a single observation inside a series. The content is an optional
 * annotations block, an ObsDimension holding one value, an ObsValue, and an Attributes child. The
 * static constructor builds the shared element map and the sequence content model once for the
 * class. The explicit IXMetaData members give these, plus the singleton type manager, to the
 * LinqToXsd runtime. SeriesType collects these objects in its Obs list, so each observation only
 * needs the one dimension value beyond the series key.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.Generic
{
    using System.Xml.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class ObsType : AnnotableType, IXMetaData
    {
        /// <summary>
        /// Static and shared by every ObsType object; it is filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an ObsType through XTypedServices and the shared type
        /// manager; SeriesType.Obs produces its items the same way.
        /// </summary>
        public static explicit operator ObsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ObsType>(xe, LinqToXsdTypeManager.Instance);
        }
        static ObsType()
        {
            // The dictionary must be created first, because BuildElementDictionary calls Add on
            // this field and would throw on a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Child order is Annotations, ObsDimension, ObsValue, Attributes. Only Annotations
            // uses the common namespace; the rest use the generic data namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("ObsDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")),
                    new NamedContentModelEntity(XName.Get("ObsValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")),
                    new NamedContentModelEntity(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))});
        }
        public ObsType()
        {
        }
        public BaseValueType ObsDimension
        {
            get
            {
                // ObsDimension is a single BaseValueType rather than a ValuesType list, so it
                // holds exactly one value, unlike the ObsKey of ObsOnlyType.
                return ((BaseValueType)(this.GetElement(XName.Get("ObsDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("ObsDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        public ObsValueType ObsValue
        {
            get
            {
                // The cast to ObsValueType relies on the element map below registering ObsValue
                // with that type; a differently typed child makes the cast throw
                // InvalidCastException.
                return ((ObsValueType)(this.GetElement(XName.Get("ObsValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("ObsValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        public ValuesType Attributes
        {
            get
            {
                // Attributes is a ValuesType, so observation-level attributes are read as a list
                // of Value entries.
                return ((ValuesType)(this.GetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so any edit made through this member
        /// is seen by every instance.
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
                // Names the schema type this class stands for, ObsType in the generic data
                // namespace, for the runtime's lookups.
                return XName.Get("ObsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic");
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
        /// Clone goes through XTypedServices because this class holds no instance fields of its
        /// own, only its underlying element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Dictionary.Add rejects a repeated key with ArgumentException, so each child name
            // appears once. Changing a type here without changing the matching getter cast makes
            // that getter throw.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("ObsDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(BaseValueType));
            localElementDictionary.Add(XName.Get("ObsValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ObsValueType));
            localElementDictionary.Add(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ValuesType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
