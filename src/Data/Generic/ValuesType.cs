/*
 * Gives a typed LinqToXsd view of a generic-data value list: a sequence of Value children, each a
 * ComponentValueType, exposed as one IList. GroupType, ObsOnlyType, ObsType and SeriesType use it
 * for their keys and attributes. It derives from XTypedElement directly rather than from
 * AnnotableType, so it has no Annotations child. The static constructor fills a one-entry element
 * map and the content model once for the class. The Value property lazily creates a list wrapper
 * and caches it per instance.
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
    
    
    public class ValuesType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Per-instance list wrapper, null until Value is first read or assigned; assigning null
        /// resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ComponentValueType> ValueField;
        
        /// <summary>
        /// Static one-entry map shared by every ValuesType object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a ValuesType through XTypedServices and the shared type
        /// manager; the key and attribute getters in the other classes cast their children to this
        /// type.
        /// </summary>
        public static explicit operator ValuesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ValuesType>(xe, LinqToXsdTypeManager.Instance);
        }
        static ValuesType()
        {
            // Created before BuildElementDictionary, which adds to this field and would fail on
            // null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The content model holds a single name, so Value is the only child this type orders.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"))});
        }
        public ValuesType()
        {
        }
        public IList<ComponentValueType> Value
        {
            get
            {
                // Builds and caches the wrapper on first read, so repeated reads return the same
                // list instance.
                if ((this.ValueField == null))
                {
                    this.ValueField = new XTypedList<ComponentValueType>(this, LinqToXsdTypeManager.Instance, XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                }
                return this.ValueField;
            }
            set
            {
                // Null clears only the cached wrapper; a later read creates a new one.
                if ((value == null))
                {
                    this.ValueField = null;
                }
                else
                {
                    // The first assignment creates the wrapper from the given values through
                    // Initialize; later assignments replace the contents of the existing wrapper
                    // through SetList, keeping that instance alive.
                    if ((this.ValueField == null))
                    {
                        this.ValueField = XTypedList<ComponentValueType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ValueField, value);
                    }
                }
            }
        }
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
                return XName.Get("ValuesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic");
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
        /// Delegates cloning to XTypedServices; the cached ValueField is not copied by this method.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // A second Add with the same name would throw ArgumentException; ComponentValueType
            // here must match the list element type of the Value property.
            localElementDictionary.Add(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/generic"), typeof(ComponentValueType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
