/*
 * Exposes the TimeDimension element of the structure schema as a wrapper around TimeDimensionType
 * content, using the LinqToXsd typed-XML library. Each constructor and Clone ends in SetInnerType,
 * which stores the content, names it after this element and registers it with the base Component.
 * Data is reached through Content, since no data properties are exposed here. Untyped keeps one
 * XElement under both the wrapper and the content.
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

    public class TimeDimension : Component, IXMetaData {
        
        /// <summary>
        /// Written only by SetInnerType and hidden from the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TimeDimensionType ContentField;

        /// <summary>
        /// Casts an XElement to this wrapper through the library with the shared type manager.
        /// </summary>
        public static explicit operator TimeDimension(XElement xe) {
            return XTypedServices.ToXTypedElement<TimeDimension, TimeDimensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TimeDimension() : 
                base(true) {
            this.SetInnerType(new TimeDimensionType());
        }
        
        /// <summary>
        /// The stored content may be a copy of this argument, so use Content for later changes.
        /// </summary>
        public TimeDimension(TimeDimensionType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Without the second assignment, Content would still act on the element it held
            // before.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public TimeDimensionType Content {
            get {
                return this.ContentField;
            }
        }
 
        /// <summary>
        /// Child-element lookup is delegated to the content type.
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
                return XName.Get("TimeDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Load and Parse accept a path, a reader or an XML string, all with the shared type
        /// manager.
        /// </summary>
        public static TimeDimension Load(string xmlFile) {
            return XTypedServices.Load<TimeDimension, TimeDimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static TimeDimension Load(TextReader xmlFile) {
            return XTypedServices.Load<TimeDimension, TimeDimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static TimeDimension Parse(string xml) {
            return XTypedServices.Parse<TimeDimension, TimeDimensionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Wraps a clone of the content, so the new TimeDimension holds separate content.
        /// </summary>
        public override XTypedElement Clone() {
            return new TimeDimension(((TimeDimensionType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Store first, then name, then register with the base, because the later two calls read
        /// ContentField.
        /// </summary>
        void SetInnerType(TimeDimensionType ContentField) {
            this.ContentField = ((TimeDimensionType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
