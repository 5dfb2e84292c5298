/*
 * Gives a typed LinqToXsd view of an observation that carries its full key. The content is an
 * optional annotations block, an ObsKey holding a list of values, an ObsValue, and an Attributes
 * child. The static constructor fills a shared element map and a sequence content model once for
 * the class. The explicit IXMetaData members pass these, with the singleton type manager, to the
 * LinqToXsd runtime. Unlike ObsType, the key here is a whole ValuesType rather than a single
 * BaseValueType dimension, so each observation identifies all of its key components by itself.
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
    
    
    public class ObsOnlyType : AnnotableType, IXMetaData
    {
        /// <summary>
        /// One map for the whole class, built once and shared by every ObsOnlyType instance through
        /// LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a loaded XElement into an ObsOnlyType by calling XTypedServices with the shared
        /// type manager; the public constructor instead starts an empty instance.
        /// </summary>
        public static explicit operator ObsOnlyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ObsOnlyType>(xe, LinqToXsdTypeManager.Instance);
        }
        static ObsOnlyType()
        {
            // Created before BuildElementDictionary runs, since that method adds straight into the
            // field and would fail with a null reference if the order were swapped.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the child order Annotations, ObsKey, ObsValue, Attributes. Annotations uses
            // the common namespace and the other three use the generic data namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("ObsKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")),
                    new NamedContentModelEntity(XName.Get("ObsValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")),
                    new NamedContentModelEntity(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))});
        }
        public ObsOnlyType()
        {
        }
        public ValuesType ObsKey
        {
            get
            {
                // ObsKey is a ValuesType, so a key with three dimensions appears as three Value
                // entries inside it instead of as separate properties.
                return ((ValuesType)(this.GetElement(XName.Get("ObsKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("ObsKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        public ObsValueType ObsValue
        {
            get
            {
                // Casts the typed child to ObsValueType; a child typed as some other class makes
                // the cast throw InvalidCastException.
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
                // Attributes uses the same ValuesType as ObsKey, so attribute values and key
                // values share one list shape.
                return ((ValuesType)(this.GetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        /// <summary>
        /// Hands out the static map itself, so changes made through this interface affect every
        /// instance of the class.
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
                // The schema type name the runtime pairs with this class: ObsOnlyType in the
                // generic data namespace.
                return XName.Get("ObsOnlyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic");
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
        /// Cloning is delegated to XTypedServices because the class keeps no instance fields beyond
        /// its underlying element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Each Add must use a distinct name, since Dictionary.Add throws ArgumentException on
            // a duplicate. The types mapped here are the ones the property getters later cast to,
            // so the two must be changed together.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("ObsKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("ObsValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ObsValueType));
            localElementDictionary.Add(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ValuesType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
