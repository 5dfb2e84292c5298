/*
 * Abstract LinqToXsd base for SDMX common elements whose content model is a sequence holding an
 * Annotations child. The static constructor builds a child-name-to-CLR-type map and a content
 * model once for the type. The explicit IXMetaData members hand both to the library, together with
 * the schema name, origin and shared type manager. The Annotations property reads and writes that
 * child through the base element accessors. Derived classes inherit it.
 */
#pragma warning disable 1584, 1711, 1712, 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    ///  Abstract base type for objects that may carry a set of annotations.
    /// </summary>
    public abstract class AnnotableType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Converts an XElement with the shared type manager and casts the returned typed element
        /// to AnnotableType. An element whose typed form is not an AnnotableType makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public static explicit operator AnnotableType(XElement xe)
        {
            return ((AnnotableType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        static AnnotableType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. Reversing these
            // steps would throw inside the static constructor, and the type could not be used.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary(); contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        }
        
        public AnnotableType()
        {
        }
        
        public Annotations Annotations
        {
            get
            {
                // With no Annotations child the getter returns null. Otherwise the child element
                // is converted through the Annotations type's explicit conversion.
                XElement prop = base.GetElement(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                if ((prop != null))
                {
                    return ((Annotations)(prop));
                }
                return null;
            }
            set
            {
                base.SetElement(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("AnnotableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Registers the single child name, Annotations in the SDMX common namespace, against
        /// typeof(Annotations) so the library can type that child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
