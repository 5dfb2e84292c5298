/*
 * Represents the MeasureDimension element of the structure schema by wrapping a
 * MeasureDimensionType content object from the LinqToXsd typed-XML library. Every constructor and
 * Clone ends in SetInnerType, which stores the content, gives it this element's name and registers
 * it with the base Component. No data properties are exposed here, so values are read and set
 * through Content. The explicit IXMetaData members report the element name, element origin and the
 * shared type manager to the library.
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

    
    public class MeasureDimension : Component, IXMetaData {
        
        /// <summary>
        /// Hidden from the debugger; only SetInnerType writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeasureDimensionType ContentField;

        /// <summary>
        /// Turns an XElement into a MeasureDimension through the library and the shared type
        /// manager.
        /// </summary>
        public static explicit operator MeasureDimension(XElement xe) {
            return XTypedServices.ToXTypedElement<MeasureDimension, MeasureDimensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gives a new wrapper fresh MeasureDimensionType content.
        /// </summary>
        public MeasureDimension() : 
                base(true) {
            this.SetInnerType(new MeasureDimensionType());
        }
        
        /// <summary>
        /// The argument may be copied before it is stored, so later changes belong on Content, not
        /// on the original argument.
        /// </summary>
        public MeasureDimension(MeasureDimensionType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base element and the content element must stay the same object. Otherwise
            // Content would work on a stale element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public MeasureDimensionType Content {
            get {
                return this.ContentField;
            }
        }
 
        /// <summary>
        /// Element lookup goes to the content type's map of child element names.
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
                return XName.Get("MeasureDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Load and Parse read from a path, a reader or a string, each with the shared type
        /// manager.
        /// </summary>
        public static MeasureDimension Load(string xmlFile) {
            return XTypedServices.Load<MeasureDimension, MeasureDimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MeasureDimension Load(TextReader xmlFile) {
            return XTypedServices.Load<MeasureDimension, MeasureDimensionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MeasureDimension Parse(string xml) {
            return XTypedServices.Parse<MeasureDimension, MeasureDimensionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy gets its own cloned content, so edits to one MeasureDimension do not reach the
        /// other.
        /// </summary>
        public override XTypedElement Clone() {
            return new MeasureDimension(((MeasureDimensionType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The steps run in order: store the content (copied if GetCloneIfRooted returns a copy),
        /// then name it, then hand the stored field to the base.
        /// </summary>
        void SetInnerType(MeasureDimensionType ContentField) {
            this.ContentField = ((MeasureDimensionType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
