/*
 * Gives the GroupDimensionWhere element a typed form that reuses DimensionWhereType as its content
 * but reports its own schema name. Constructors store the content through SetInnerType. Untyped,
 * Role and the IXMetaData members forward to that stored object. Load, Parse and the explicit cast
 * create instances through XTypedServices, always pairing this class with DimensionWhereType and
 * the shared Message.LinqToXsdTypeManager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    
    public class GroupDimensionWhere : ComponentWhere, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DimensionWhereType ContentField;
        
        /// <summary>
        /// Explicit cast from XElement; the generic pair ties this wrapper to DimensionWhereType
        /// content.
        /// </summary>
        public static explicit operator GroupDimensionWhere(XElement xe) {
            return XTypedServices.ToXTypedElement<GroupDimensionWhere, DimensionWhereType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        public GroupDimensionWhere() : 
                base(true) {
            this.SetInnerType(new DimensionWhereType());
        }
        
        public GroupDimensionWhere(DimensionWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the wrapper first and then ContentField with the same element. This keeps
            // Content and Untyped over one tree.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public DimensionWhereType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes go straight to ContentField.Role.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType> Role {
            get {
                return this.ContentField.Role;
            }
            set {
                this.ContentField.Role = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name, not DimensionWhere, is what separates this element from
                // DimensionWhere, since both carry DimensionWhereType content.
                return XName.Get("GroupDimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads from a file path. The TextReader overload and Parse below use the same type
        /// pairing and type manager.
        /// </summary>
        public static GroupDimensionWhere Load(string xmlFile) {
            return XTypedServices.Load<GroupDimensionWhere, DimensionWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static GroupDimensionWhere Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<GroupDimensionWhere, DimensionWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static GroupDimensionWhere Parse(string xml) {
            return XTypedServices.Parse<GroupDimensionWhere, DimensionWhereType>(xml, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds a new wrapper around Content.Clone(), so the result does not hold this instance's
        /// ContentField object.
        /// </summary>
        public override XTypedElement Clone() {
            return new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupDimensionWhere(((DimensionWhereType)(this.Content.Clone())));
        }
        
        private void SetInnerType(DimensionWhereType ContentField) {
            // The field is assigned before the two registration calls, because both receive
            // this.ContentField, the result of GetCloneIfRooted.
            this.ContentField = ((DimensionWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
