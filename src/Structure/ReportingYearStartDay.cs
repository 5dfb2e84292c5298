/*
 * Provides the ReportingYearStartDay element of the structure schema as a wrapper over
 * ReportingYearStartDayType content, built on the LinqToXsd typed-XML library. Construction and
 * Clone both pass through SetInnerType, which keeps the content, renames it to this element and
 * registers it with the base Component. No data properties are exposed here, so values are reached
 * through Content. Untyped assigns one XElement to both the wrapper and its content, and the
 * static Load, Parse and cast entry points share one type manager instance.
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

    
    public class ReportingYearStartDay : Component, IXMetaData {
        
        /// <summary>
        /// Hidden from the debugger. It is assigned in SetInnerType and nowhere else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReportingYearStartDayType ContentField;

        /// <summary>
        /// Explicit cast from XElement, resolved by the library with the shared type manager.
        /// </summary>
        public static explicit operator ReportingYearStartDay(XElement xe) {
            return XTypedServices.ToXTypedElement<ReportingYearStartDay, ReportingYearStartDayType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh ReportingYearStartDayType content object.
        /// </summary>
        public ReportingYearStartDay() : 
                base(true) {
            this.SetInnerType(new ReportingYearStartDayType());
        }
        
        /// <summary>
        /// SetInnerType may keep a copy of this content rather than the object passed in.
        /// </summary>
        public ReportingYearStartDay(ReportingYearStartDayType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Setting only the base would leave Content on the previous element, so both are set
            // to the same value.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public ReportingYearStartDayType Content {
            get {
                return this.ContentField;
            }
        }
  
        /// <summary>
        /// Defers to the content type for the map of child element names to types.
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
        /// Reports this element's qualified name in the SDMX 2.1 structure namespace to the
        /// library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReportingYearStartDay", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// The file, reader and string entry points all use the shared type manager.
        /// </summary>
        public static ReportingYearStartDay Load(string xmlFile) {
            return XTypedServices.Load<ReportingYearStartDay, ReportingYearStartDayType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ReportingYearStartDay Load(TextReader xmlFile) {
            return XTypedServices.Load<ReportingYearStartDay, ReportingYearStartDayType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ReportingYearStartDay Parse(string xml) {
            return XTypedServices.Parse<ReportingYearStartDay, ReportingYearStartDayType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first, then wraps the copy in a new ReportingYearStartDay.
        /// </summary>
        public override XTypedElement Clone() {
            return new ReportingYearStartDay(((ReportingYearStartDayType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// ContentField must hold the stored, possibly copied content before SetName and the base
        /// call, since both receive it.
        /// </summary>
        void SetInnerType(ReportingYearStartDayType ContentField) {
            this.ContentField = ((ReportingYearStartDayType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
