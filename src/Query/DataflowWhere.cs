/*
 * Wraps a dataflow query content object as a typed SDMX 2.1 query element, derived from
 * StructuralMetadataWhere. It adds no properties beyond Content, so any dataflow-specific data is
 * reached through that object. Both constructors pass the content to SetInnerType, and the Untyped
 * setter keeps wrapper and content on the same element after reassignment. The IXMetaData members
 * forward the element dictionary to the content and otherwise return fixed answers. Creation by
 * cast, Load or Parse uses the shared Message-namespace type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using Xml.Schema.Linq;
    
    
    public class DataflowWhere : StructuralMetadataWhere, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataflowWhereType ContentField;

        public static explicit operator DataflowWhere(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DataflowWhere, DataflowWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public DataflowWhere() 
                    : 
                base(true) {
            // A new wrapper always gets an empty content object, so Content is set from the start.
            this.SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowWhereType());
        }
        
        public DataflowWhere(DataflowWhereType content) 
                    : 
                base(true) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Writes the base element and then the content's element, keeping both on the same XML;
        /// the order matches the other wrappers.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// This wrapper has no forwarding properties, so the returned object is where its data is
        /// read and changed.
        /// </summary>
        public DataflowWhereType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Element lookups are forwarded, so they follow the content type.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DataflowWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// One overload reads from a file location and one from an open reader. Parse below takes
        /// markup text. All three build the wrapper and its DataflowWhereType content together.
        /// </summary>
        public static DataflowWhere Load(string xmlFile) {
            return XTypedServices.Load<DataflowWhere, DataflowWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataflowWhere Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<DataflowWhere, DataflowWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataflowWhere Parse(string xml) {
            return XTypedServices.Parse<DataflowWhere, DataflowWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new DataflowWhere((DataflowWhereType)(Content.Clone()));
        }
        
        /// <summary>
        /// Rooted content is cloned to avoid detaching it from its current parent. Because the
        /// parameter shadows the field, the substitution call names the field explicitly so it
        /// gets the stored value, not the argument.
        /// </summary>
        private void SetInnerType(DataflowWhereType ContentField) {
            this.ContentField = ((DataflowWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// Reports the default content model, since this wrapper declares none of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
