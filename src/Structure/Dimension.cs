/*
 * Represents the Dimension element of the structure schema as a thin wrapper over a DimensionType
 * content object, using the LinqToXsd typed-XML library. The constructors and Clone route through
 * SetInnerType, which stores the content, names it after this element and hands it to the base
 * Component. The wrapper has no data properties of its own, so callers work through Content.
 * Untyped keeps the wrapper and the content on one shared XElement.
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

    
    public class Dimension : Component, IXMetaData {
        
        /// <summary>
        /// Assigned only by SetInnerType and hidden from the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DimensionType ContentField;

        /// <summary>
        /// Casting an XElement goes through the library with the shared type manager.
        /// </summary>
        public static explicit operator Dimension(XElement xe) {
            return XTypedServices.ToXTypedElement<Dimension, DimensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Dimension() : 
                base(true) {
            this.SetInnerType(new DimensionType());
        }
        
        /// <summary>
        /// The stored content can be a copy of this argument, so read Content back instead of
        /// keeping the argument.
        /// </summary>
        public Dimension(DimensionType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Set both sides: if only the base were updated, Content would still point at the
            // previous element and its reads and writes would miss this one.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public DimensionType Content {
            get {
                return this.ContentField;
            }
        }
 
        /// <summary>
        /// Delegates to the content, which owns the map of child element names to types.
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Dimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// All three entry points load or parse with the same shared type manager that the cast
        /// uses.
        /// </summary>
        public static Dimension Load(string xmlFile) {
            return XTypedServices.Load<Dimension, DimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Dimension Load(TextReader xmlFile) {
            return XTypedServices.Load<Dimension, DimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Dimension Parse(string xml) {
            return XTypedServices.Parse<Dimension, DimensionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy in a new Dimension.
        /// </summary>
        public override XTypedElement Clone() {
            return new Dimension(((DimensionType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The base call comes last because it is given ContentField, which must already hold the
        /// stored, possibly copied content.
        /// </summary>
        void SetInnerType(DimensionType ContentField) {
            this.ContentField = ((DimensionType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
