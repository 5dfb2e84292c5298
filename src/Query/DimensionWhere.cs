/*
 * Gives the query schema's DimensionWhere element a typed form that holds a DimensionWhereType
 * content object. SetInnerType is the single place where the content is stored and registered with
 * the wrapper. The Untyped setter, Role and the IXMetaData members then all delegate to that
 * object. The static Load and Parse methods and the explicit cast build instances through
 * XTypedServices with the shared Message.LinqToXsdTypeManager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    
    public class DimensionWhere : ComponentWhere, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DimensionWhereType ContentField;
        
        /// <summary>
        /// Converts an XElement into this typed element through ToXTypedElement, resolved by the
        /// shared type manager.
        /// </summary>
        public static explicit operator DimensionWhere(XElement xe) {
            return XTypedServices.ToXTypedElement<DimensionWhere, DimensionWhereType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        public DimensionWhere() : 
                base(true) {
            this.SetInnerType(new DimensionWhereType());
        }
        
        public DimensionWhere(DimensionWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both levels get the same element, base first. If ContentField were not updated, Role
            // would keep reading the old tree.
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
        /// The getter and setter forward to the content's Role list; this class keeps no copy of
        /// its own.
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
                // Qualified element name, in the SDMX 2.1 query namespace, that IXMetaData reports
                // for this wrapper.
                return XName.Get("DimensionWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// The path, TextReader and string entry points all pair this class with DimensionWhereType
        /// under the same type manager.
        /// </summary>
        public static DimensionWhere Load(string xmlFile) {
            return XTypedServices.Load<DimensionWhere, DimensionWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DimensionWhere Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<DimensionWhere, DimensionWhereType>(xmlFile, Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DimensionWhere Parse(string xml) {
            return XTypedServices.Parse<DimensionWhere, DimensionWhereType>(xml, Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and passes the clone to the content constructor, which sends it
        /// through SetInnerType again.
        /// </summary>
        public override XTypedElement Clone() {
            return new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DimensionWhere(((DimensionWhereType)(this.Content.Clone())));
        }
        
        private void SetInnerType(DimensionWhereType ContentField) {
            // Storing first matters, because SetName and SetSubstitutionMember read the stored
            // field rather than the incoming argument.
            this.ContentField = ((DimensionWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
