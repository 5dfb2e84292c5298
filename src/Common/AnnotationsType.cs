/*
 * Typed LinqToXsd wrapper for a container whose content is a sequence of Annotation children, each
 * exposed as an AnnotationType. The static constructor registers the single child name with its
 * CLR type, then builds the content model. The explicit IXMetaData members report both to the
 * library, along with the schema name AnnotationsType. The Annotation property hands out a lazily
 * created XTypedList bound to this element, so list edits act on the Annotation children.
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
    ///  This type is used to define a container for an unbounded number of Annotation elements.
    /// </summary>
    public class AnnotationsType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper for the Annotation children. It stays null until the getter first
        /// runs, and goes back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AnnotationType> AnnotationField;
        
        public static explicit operator AnnotationsType(XElement xe)
        {
            // Converts an XElement to AnnotationsType through the shared type manager.
            return XTypedServices.ToXTypedElement<AnnotationsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AnnotationsType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // The dictionary must be created before BuildElementDictionary fills it. The content
            // model names only the Annotation child.
            BuildElementDictionary(); contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        }
        
        public AnnotationsType()
        {
        }
        
        public IList<AnnotationType> Annotation
        {
            get
            {
                // Built once over this element and the Annotation name, then returned on every
                // later get.
                if (AnnotationField == null)
                {
                    AnnotationField = new XTypedList<AnnotationType>(this, LinqToXsdTypeManager.Instance, XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                }
                return this.AnnotationField;
            }
            set
            {
                // Null clears only the cached wrapper. A later get creates a fresh one.
                if (value == null)
                {
                    AnnotationField = null;
                }
                else
                {
                    // On first assignment, Initialize builds a wrapper bound to this element and
                    // loads it from value. After that, SetList swaps the existing wrapper's
                    // contents for the items in value.
                    if (AnnotationField == null)
                    {
                        this.AnnotationField = XTypedList<AnnotationType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
                    }
                    else
                    {
                        XTypedServices.SetList<AnnotationType>(this.AnnotationField, value);
                    }
                }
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
                return XName.Get("AnnotationsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
        
        public override XTypedElement Clone()
        {
            // Copies through CloneXTypedElement typed as AnnotationsType, so the clone stays this
            // class.
            return XTypedServices.CloneXTypedElement<AnnotationsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The only registered child: the Annotation name maps to typeof(AnnotationType).
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(AnnotationType));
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
