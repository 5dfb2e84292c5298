/*
 * Gives a typed LinqToXsd view of a generic-data series. The content is an optional annotations
 * block, a SeriesKey and an Attributes child, both ValuesType, then any number of Obs children
 * exposed as a list of ObsType. The static constructor builds a shared element map and a sequence
 * content model once for the class. The IXMetaData members pass these to the LinqToXsd runtime.
 * Unlike the single-child properties, Obs keeps a per-instance list wrapper that is created when
 * first read or assigned and then reused.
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
    using System.Collections;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class SeriesType : AnnotableType, IXMetaData
    {
        /// <summary>
        /// Per-instance cache for the Obs list wrapper; it stays null until Obs is first read or
        /// assigned, and assigning null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ObsType> ObsField;
        
        /// <summary>
        /// Static map shared by every SeriesType, filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a SeriesType through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator SeriesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SeriesType>(xe, LinqToXsdTypeManager.Instance);
        }
        static SeriesType()
        {
            // Must exist before BuildElementDictionary adds to it, otherwise the first Add hits a
            // null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order is Annotations, SeriesKey, Attributes, Obs, so observations follow the
            // series-level key and attributes. Annotations is in the common namespace and the rest
            // are in the generic data namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                    new NamedContentModelEntity(XName.Get("SeriesKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")),
                    new NamedContentModelEntity(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic")),
                    new NamedContentModelEntity(XName.Get("Obs", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))});
        }
        public SeriesType()
        {
        }
        public ValuesType SeriesKey
        {
            get
            {
                // SeriesKey holds the key values shared by every observation in the series as one
                // ValuesType list.
                return ((ValuesType)(this.GetElement(XName.Get("SeriesKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("SeriesKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        public ValuesType Attributes
        {
            get
            {
                return ((ValuesType)(this.GetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))));
            }
            set
            {
                this.SetElement(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), value);
            }
        }
        public IList<ObsType> Obs
        {
            get
            {
                // The wrapper is built lazily and cached, so the first read creates it and later
                // reads return that same object. For example, calling Obs twice yields one list
                // instance both times.
                if ((this.ObsField == null))
                {
                    this.ObsField = new XTypedList<ObsType>(this, LinqToXsdTypeManager.Instance, XName.Get("Obs", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                }
                return this.ObsField;
            }
            set
            {
                // Assigning null only clears the cached wrapper; the next read builds a fresh one
                // through the getter.
                if ((value == null))
                {
                    this.ObsField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one filled from the given values;
                    // otherwise SetList replaces the contents of the existing wrapper, so
                    // references that callers already hold to the list stay valid.
                    if ((this.ObsField == null))
                    {
                        this.ObsField = XTypedList<ObsType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Obs", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ObsField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the static map itself, so it is shared across all instances.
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
                return XName.Get("SeriesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic");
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
        /// Cloning is delegated to XTypedServices; the cached ObsField is not copied by this
        /// method.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Each name may be added once, since Dictionary.Add throws ArgumentException on a
            // repeat. Obs maps to ObsType, which must match the list element type used by the Obs
            // property.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("SeriesKey", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("Attributes", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("Obs", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ObsType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
