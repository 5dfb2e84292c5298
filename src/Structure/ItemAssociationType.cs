/*
 * Models an association between items of two schemes as a typed wrapper over an XML element with
 * Annotations, then Source and Target item references. A static constructor fills a per-class map
 * from child element names to CLR types and builds the ordered content model. Every instance
 * shares both, and IXMetaData exposes them. The Source and Target properties read and write
 * children through the base element helpers, while the generic getters let callers request a more
 * specific reference subtype.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// An association between one item in one Scheme and another item in another scheme.
    /// These contents may combine to specify a single source item and a single target
    /// item, or any number of source items and target items. Where not explicitly
    /// declared, items are combined using the logical OR operator. Therefore multiple
    /// source items imply “source item 1” OR “source item 2” OR ... etc.
    /// </summary>
    public abstract class ItemAssociationType : Common.AnnotableType, IXMetaData {
        /// <summary>
        /// These names are cached for the generic getters. XName instances are atomized, so they
        /// equal the names the properties build with XName.Get on each call.
        /// </summary>
        private static readonly XName _source = XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
        
        private static readonly XName _target = XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>XML element casting operator to type ItemAssociationType</summary>
        public static explicit operator ItemAssociationType(XElement xe) {
            // The class is abstract, so the untyped conversion supplies the concrete object and
            // the cast narrows it. It throws InvalidCastException if the wrapper is not an
            // ItemAssociationType.
            return ((ItemAssociationType)(XTypedServices.ToXTypedElement(xe, Message.LinqToXsdTypeManager.Instance)));
        }
        
        static ItemAssociationType() {
            // The dictionary is filled before the content model is built, and both run once.
            // Dictionary.Add throws on a repeated key, so calling BuildElementDictionary a second
            // time would fail with ArgumentException.
            BuildElementDictionary();
            // The sequence fixes the child order as Annotations, then Source, then Target.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), new NamedContentModelEntity(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), new NamedContentModelEntity(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")));
        }
        
        /// <summary>Initializes a new instance of the ItemAssociationType class</summary>
        public ItemAssociationType() {
        }
        
        /// <summary>The source item of the association</summary>
        public Common.LocalItemReferenceType Source {
            get {
                // The cast goes through LocalItemReferenceType's explicit XElement conversion, so
                // it returns that declared type. Use GetTypedSource to get a subtype.
                return ((Common.LocalItemReferenceType)(base.GetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        /// <summary>The target item of the association</summary>
        public Common.LocalItemReferenceType Target {
            get {
                return ((Common.LocalItemReferenceType)(base.GetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ItemAssociationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            // Keys must match both local name and namespace. Annotations lives in the common
            // namespace, while Source and Target live in the structure namespace.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("Source", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.LocalItemReferenceType));
            localElementDictionary.Add(XName.Get("Target", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.LocalItemReferenceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor. Subclasses that
            // re-implement IXMetaData return their own model instead.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the Source child as the caller-chosen subtype T, using the cached name and the
        /// same type manager as the rest of the class.
        /// </summary>
        public T GetTypedSource<T>() where T : Common.LocalItemReferenceType {
            return XTypedServices.ToXTypedElement<T>(this.GetElement(_source), Message.LinqToXsdTypeManager.Instance);
        }
        
        public T GetTypedTarget<T>() where T : Common.LocalItemReferenceType {
            return XTypedServices.ToXTypedElement<T>(this.GetElement(_target), Message.LinqToXsdTypeManager.Instance);
        }
    }
}
