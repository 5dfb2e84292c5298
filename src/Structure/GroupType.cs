namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    ///This is the base type for all groups. 
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public abstract class GroupBaseType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentListType, IXMetaData {
        
        public static explicit operator GroupBaseType(XElement xe) {
            return ((GroupBaseType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="GroupBaseType"/> class.
        /// </summary>
        public GroupBaseType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GroupBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A group defines a subset of the dimensions of a data structure.
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public class GroupType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupBaseType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<GroupDimension> GroupDimensionField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        public static explicit operator GroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<GroupType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        static GroupType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="GroupType"/> class.
        /// </summary>
        public GroupType() {
        }
        
        /// <summary>
        ///Each group must define one or more dimensions.
        ///</summary>
        public IList<GroupDimension> GroupDimension {
            get {
                if ((this.GroupDimensionField == null)) {
                    this.GroupDimensionField = new XTypedList<GroupDimension>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("GroupDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.GroupDimensionField;
            }
            set {
                if ((value == null)) {
                    this.GroupDimensionField = null;
                }
                else {
                    if ((this.GroupDimensionField == null)) {
                        this.GroupDimensionField = XTypedList<GroupDimension>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("GroupDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        XTypedServices.SetList<GroupDimension>(this.GroupDimensionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Reference to an attachment constraint of the group.
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraintReferenceType AttachmentConstraint {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraintReferenceType)(base.GetElement(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GroupType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        /// <returns>A deep copy of this instance ofthe <see cref="GroupType"/> class.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GroupType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Annotations));
            localElementDictionary.Add(XName.Get("GroupDimension", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(GroupDimension));
            localElementDictionary.Add(XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.AttachmentConstraintReferenceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Abstract group dimension type. 
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public abstract class GroupDimensionBaseType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentType, IXMetaData {
        
        public static explicit operator GroupDimensionBaseType(XElement xe) {
            return ((GroupDimensionBaseType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="GroupDimensionBaseType"/> class.
        /// </summary>
        public GroupDimensionBaseType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GroupDimensionBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Reference to a dimension defined within the DataStructure.
    ///</summary>
    [GeneratedCodeAttribute("System.Xml.Schema.Linq", "3.0.4.0")]
    public class GroupDimensionType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupDimensionBaseType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator GroupDimensionType(XElement xe) {
            return XTypedServices.ToXTypedElement<GroupDimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        static GroupDimensionType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DimensionReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="GroupDimensionType"/> class.
        /// </summary>
        public GroupDimensionType() {
        }
        
        /// <summary>
        ///Reference to a dimension defined within 
        ///the data structure.
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDimensionReferenceType DimensionReference {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalDimensionReferenceType)(base.GetElement(XName.Get("DimensionReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                base.SetElement(XName.Get("DimensionReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GroupDimensionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        /// <returns>A deep copy of this instance ofthe <see cref="GroupDimensionType"/> class.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GroupDimensionType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DimensionReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.LocalDimensionReferenceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
