/*
 * Wraps one hybrid code map XML element as a typed object over LINQ to XML: a pair of Source and
 * Target code references, plus the annotations inherited from AnnotableType. The static
 * constructor builds two shared tables once, before the type is first used. One is a dictionary
 * from each child element name to the wrapper class used for it. The other is a sequence content
 * model listing Annotations, Source and Target. The IXMetaData members hand these tables and the
 * shared type manager to the library, while the properties read and write children by their
 * qualified names.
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
    /// <para>An XML Schema class for the XML Schema &quot;HybridCodeMapType&quot;.</para>
    /// <para>
    /// The association between a source code and a target code.
    /// </para>
    /// </summary>
    public class HybridCodeMapType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnnotableType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances; maps each qualified child name to the wrapper class the library
        /// builds for it. The Source and Target keys must pair with AnyLocalCodeReferenceType,
        /// because both properties cast to exactly that type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Schema order of the children, returned by GetContentModel and built once in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>An explicit conversion operator from &quot;System.Xml.Linq.XElement&quot; to &quot;HybridCodeMapType&quot;. </para>
        /// </summary>
        public static explicit operator HybridCodeMapType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<HybridCodeMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the type. If any step throws, for example on a duplicate
        /// key in BuildElementDictionary, the type becomes unusable and each later access raises
        /// TypeInitializationException.
        /// </summary>
        static HybridCodeMapType()
        {
            // Must come before BuildElementDictionary, which adds straight into this field and
            // would hit a null reference otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Annotations comes from the common namespace while Source and Target come from the
            // structure namespace; each name here must match the dictionary keys and property
            // names exactly, namespace included.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        #region Constructors & Initializers
        /// <summary>
        /// <para>Initializes a new instance of the &quot;HybridCodeMapType&quot; class. </para>
        /// </summary>
        public HybridCodeMapType()
        {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// <para>
        /// A reference to the code which is the source of the mapping.
        /// </para>
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyLocalCodeReferenceType Source
        {
            get
            {
                // Finds the child by qualified name and casts the library's result directly, so a
                // dictionary entry of another type would make this throw InvalidCastException
                // rather than return null.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyLocalCodeReferenceType)(GetElement(System.Xml.Linq.XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
// Writes under the same qualified name the getter reads, so a value set here is the one read back.
SetElement(System.Xml.Linq.XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);            }
        }
        
        /// <summary>
        /// <para>
        /// A reference to the code which is the target of the mapping.
        /// </para>
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyLocalCodeReferenceType Target
        {
            get
            {
                // Same lookup as Source but under the Target name; both children share
                // AnyLocalCodeReferenceType and differ only by element name.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyLocalCodeReferenceType)(GetElement(System.Xml.Linq.XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
SetElement(System.Xml.Linq.XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);            }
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
                return System.Xml.Linq.XName.Get("HybridCodeMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                // Same singleton as the explicit operator uses, so conversion and metadata agree
                // on one type manager.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Returns a copy of this element detached from its parent </para>
        /// </summary>
        /// <returns>XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<HybridCodeMapType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists; a second call
        /// would throw ArgumentException on the first key already present.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Keys include the namespace: a child named Annotations in the common namespace is
            // wrapped as Common.Annotations, while the same local name in another namespace
            // matches no entry.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyLocalCodeReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AnyLocalCodeReferenceType));
        }
        #endregion
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor instead of
            // ContentModelEntity.Default, since this type lists its own children.
            return contentModel;
        }
        #endregion
    }
}
