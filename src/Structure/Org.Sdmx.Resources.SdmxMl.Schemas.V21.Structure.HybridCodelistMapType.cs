/*
 * Wraps a hybrid codelist map element. It holds the Name, Description and Annotations of a
 * nameable item, references to a source and a target codelist, and any number of HybridCodeMap
 * children, each wrapped as HybridCodeMapType. The static constructor builds, once, the
 * name-to-type dictionary and the six-entry sequence content model that the IXMetaData members
 * hand to the shared type manager. Single children are read and written by qualified name through
 * GetElement and SetElement. The repeated HybridCodeMap children go through a per-instance
 * XTypedList that is created on first access and kept in a field.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System = global::System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// <para>An XML Schema class for the XML Schema &quot;HybridCodelistMapType&quot;.</para>
    /// <para>
    /// The property mapping between two codelists. Includes a source and target codelist reference and contains
    /// HybridCodeMaps.
    /// </para>
    /// </summary>
    public class HybridCodelistMapType : HybridCodelistMapBaseType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Per-instance cache of the list over HybridCodeMap children; null until the property is
        /// first read, and null again after null is assigned to the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<HybridCodeMapType> HybridCodeMapField;
        
        /// <summary>
        /// Static and shared by all instances; each key must pair with the type the matching
        /// property casts to, for example AnyCodelistReferenceType for Source and Target.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Six-entry sequence built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>An explicit conversion operator from &quot;System.Xml.Linq.XElement&quot; to &quot;HybridCodelistMapType&quot;. </para>
        /// </summary>
        public static explicit operator HybridCodelistMapType(System.Xml.Linq.XElement xe)
        {
            // The generic call types the result as HybridCodelistMapType directly, unlike the
            // abstract base type, whose operator casts the result of the non-generic call.
            return XTypedServices.ToXTypedElement<HybridCodelistMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use; a failure here, such as a duplicate dictionary key, leaves
        /// the type unusable, with TypeInitializationException on each later access.
        /// </summary>
        static HybridCodelistMapType()
        {
            // Created before BuildElementDictionary runs, because that method adds straight into
            // this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Order is Annotations, Name, Description, Source, Target, HybridCodeMap. The first
            // three names use the common namespace and the last three the structure namespace, and
            // each must match the dictionary keys and property names exactly.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HybridCodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        #region Constructors & Initializers
        /// <summary>
        /// <para>Initializes a new instance of the &quot;HybridCodelistMapType&quot; class. </para>
        /// </summary>
        public HybridCodelistMapType()
        {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// <para>
        /// A reference to the codelist which is the source of the mapping.
        /// </para>
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyCodelistReferenceType Source
        {
            get
            {
                // Direct cast of the child found by qualified name; this reference points to a
                // whole codelist, unlike the code-level references inside each HybridCodeMapType.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyCodelistReferenceType)(GetElement(System.Xml.Linq.XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
// Uses the same qualified name as the getter, so a value set here is the one read back.
SetElement(System.Xml.Linq.XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);            }
        }
        
        /// <summary>
        /// <para>
        /// A reference to the codelist which is the target of the mapping.
        /// </para>
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyCodelistReferenceType Target
        {
            get
            {
                // Same lookup as Source under the Target name; both children share
                // AnyCodelistReferenceType and differ only by element name.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyCodelistReferenceType)(GetElement(System.Xml.Linq.XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
SetElement(System.Xml.Linq.XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);            }
        }
        
        /// <summary>
        /// <para>
        /// The mappings between codes of the source and the target codelist.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<HybridCodeMapType> HybridCodeMap
        {
            get
            {
                // Example: the first read on a new instance finds the field null and creates the
                // list here, and every later read skips straight to the return, so repeated reads
                // yield the same list object.
                if ((this.HybridCodeMapField == null))
                {
                    this.HybridCodeMapField = new Xml.Schema.Linq.XTypedList<HybridCodeMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("HybridCodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.HybridCodeMapField;
            }
            set
            {
                // Assigning null only clears the cached list object, and the next read builds a
                // fresh one; this branch itself does nothing to the XML.
                if ((value == null))
                {
                    this.HybridCodeMapField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one from the given items.
                    // Otherwise SetList receives the existing list, so a list already handed out
                    // by the getter stays the same object.
                    if ((this.HybridCodeMapField == null))
                    {
                        this.HybridCodeMapField = Xml.Schema.Linq.XTypedList<HybridCodeMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("HybridCodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.HybridCodeMapField, value);
                    }
                }
            }
        }
        #endregion
        
        #region LinqToXsdTypeManager Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands out the static dictionary itself, so a caller that changes it changes it
                // for every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type in the structure namespace, not an element that uses it.
                return System.Xml.Linq.XName.Get("HybridCodelistMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin because the type is a named type of the structure schema namespace.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same singleton as the explicit operator and the HybridCodeMap list use, so all
                // of them resolve wrapper types through one type manager.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Returns a copy of this element detached from its parent </para>
        /// </summary>
        /// <returns>XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic form keeps the copy typed as HybridCodelistMapType before it is returned
            // as the base XTypedElement.
            return XTypedServices.CloneXTypedElement<HybridCodelistMapType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; a second call would throw ArgumentException,
        /// because Add rejects keys already present.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            // Name and Description live in the common namespace, so their keys carry that
            // namespace rather than the structure namespace used by Source, Target and
            // HybridCodeMap.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyCodelistReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyCodelistReferenceType));
            // Each repeated HybridCodeMap child is wrapped as HybridCodeMapType, the same item
            // type the HybridCodeMap list property exposes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HybridCodeMap", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(HybridCodeMapType));
        }
        #endregion
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the six-entry sequence instead of the ContentModelEntity.Default model that
            // HybridCodelistMapBaseType reports.
            return contentModel;
        }
        #endregion
    }
}
