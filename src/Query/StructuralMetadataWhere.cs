/*
 * Abstract typed wrapper for the StructuralMetadataWhere global element, whose content is a
 * MaintainableWhereType. AgencyID, type and the local element table are all forwarded to that
 * content. The public content constructor routes through SetInnerType, while derived element
 * classes can store content directly through SetSubstitutionMember. Setting Untyped also repoints
 * the content, and Load, Parse and the cast operator resolve XML through the shared type manager
 * before casting the result to this class.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.IO;
    
    
    public abstract class StructuralMetadataWhere : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the wrapped where-type. AgencyID and type dereference it with no null check, so
        /// content must be set before either is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MaintainableWhereType ContentField;
        
        public static explicit operator StructuralMetadataWhere(XElement xe) {
            return ((StructuralMetadataWhere)(XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Constructor for derived classes that creates no content; the flag is never read.
        /// </summary>
        protected StructuralMetadataWhere(bool setNull) {
        }
        
        /// <summary>
        /// Always throws InvalidOperationException, so an instance needs content or a derived
        /// class's constructor.
        /// </summary>
        public StructuralMetadataWhere() {
            throw new InvalidOperationException();
        }
        
        public StructuralMetadataWhere(MaintainableWhereType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The content's Untyped is updated as well, so both typed objects follow the new
            // XElement; the null check covers instances with no content yet.
            set {
                base.Untyped = value;
                if ((ContentField != null)) {
                    ContentField.Untyped = value;
                }
            }
        }
        
        public MaintainableWhereType Content {
            get {
                return ContentField;
            }
        }
        
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.QueryNestedIDType AgencyID {
            get {
                return ContentField.AgencyID;
            }
            set {
                ContentField.AgencyID = value;
            }
        }
        
        public string type {
            get {
                return ContentField.type;
            }
            set {
                ContentField.type = value;
            }
        }
        
        /// <summary>
        /// The table comes from the content object, so the children recognised depend on which
        /// MaintainableWhereType subclass is held.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData xmdcontent = (Content as IXMetaData);
                return xmdcontent.LocalElementsDictionary;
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
                return XName.Get("StructuralMetadataWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin, unlike the Fragment origin of the named types in this namespace.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// If the root resolves to a type not derived from StructuralMetadataWhere, the cast makes
        /// these loaders throw InvalidCastException.
        /// </summary>
        public static StructuralMetadataWhere Load(string xmlFile) {
            return ((StructuralMetadataWhere)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static StructuralMetadataWhere Load(TextReader xmlFile) {
            return ((StructuralMetadataWhere)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static StructuralMetadataWhere Parse(string xml) {
            return ((StructuralMetadataWhere)(XTypedServices.ToXTypedElement(XElement.Parse(xml), global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Content passes through GetCloneIfRooted before it is stored, and SetName then gives it
        /// this element's name; SetSubstitutionMember skips both steps.
        /// </summary>
        private void SetInnerType(MaintainableWhereType ContentField) {
            this.ContentField = ((MaintainableWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Virtual hook that stores the content as given, without the clone check and renaming done
        /// by SetInnerType.
        /// </summary>
        protected virtual void SetSubstitutionMember(MaintainableWhereType ContentField) {
            this.ContentField = ContentField;
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
