/*
 * Wraps a DimensionListType so it can stand as the DimensionList element, which holds three lists
 * of dimension wrappers: Dimension, MeasureDimension and TimeDimension. Those lists are read from
 * and written to the stored content, so the wrapper itself keeps only the content reference. The
 * constructors and Clone route through SetInnerType, which stores the content, names it after this
 * element and hands it to the base ComponentList. Untyped keeps the wrapper and the content on one
 * element, and loading, parsing and casting all use the shared LinqToXsdTypeManager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    
    public class DimensionList : ComponentList, IXMetaData {
        
        /// <summary>
        /// Set only in SetInnerType. It is hidden from the debugger in favour of Content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DimensionListType ContentField;

        public static explicit operator DimensionList(XElement xe) {
            return XTypedServices.ToXTypedElement<DimensionList, DimensionListType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a fresh DimensionListType, so the list properties always have content to
        /// reach.
        /// </summary>
        public DimensionList() : 
                base(true) {
            this.SetInnerType(new DimensionListType());
        }
        
        /// <summary>
        /// The given content may be swapped for a copy during SetInnerType. Callers should use
        /// Content afterwards.
        /// </summary>
        public DimensionList(DimensionListType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the content on the same element as the wrapper. Without this line, the list
            // properties would act on the old element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public DimensionListType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Each list property returns the content's own list, so adding items to it changes
        /// Content. Assigning passes the new list to the content's setter.
        /// </summary>
        public IList<Dimension> Dimension {
            get {
                return this.ContentField.Dimension;
            }
            set {
                this.ContentField.Dimension = value;
            }
        }

        public IList<MeasureDimension> MeasureDimension {
            get {
                return this.ContentField.MeasureDimension;
            }
            set {
                this.ContentField.MeasureDimension = value;
            }
        }

        public IList<TimeDimension> TimeDimension {
            get {
                return this.ContentField.TimeDimension;
            }
            set {
                this.ContentField.TimeDimension = value;
            }
        }
 
        /// <summary>
        /// Delegates to the content, which knows which child element names map to which types.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// This name is what the wrapper reports to the library as its element name in the
        /// structure namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DimensionList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// File, reader and string entry points all use the shared type manager. Each yields a
        /// DimensionList wrapper over DimensionListType.
        /// </summary>
        public static DimensionList Load(string xmlFile) {
            return XTypedServices.Load<DimensionList, DimensionListType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DimensionList Load(TextReader xmlFile) {
            return XTypedServices.Load<DimensionList, DimensionListType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DimensionList Parse(string xml) {
            return XTypedServices.Parse<DimensionList, DimensionListType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy, so changing one list does not change the
        /// original's.
        /// </summary>
        public override XTypedElement Clone() {
            return new DimensionList(((DimensionListType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// First stores the content or the copy GetCloneIfRooted returns, then names it, then
        /// registers the stored field with the base.
        /// </summary>
        void SetInnerType(DimensionListType ContentField) {
            this.ContentField = ((DimensionListType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
