/*
 * Wraps a data-structure query content object as a typed SDMX 2.1 query element, derived from
 * StructuralMetadataWhere. Both constructors hand the content to SetInnerType, which makes
 * ContentField the single holder of the wrapper's state. The attribute and dimension condition
 * lists, plus the measure-dimension, time-dimension and primary-measure conditions, are all
 * forwarded to that content object. The wrapper therefore adds no storage of its own. The Untyped
 * setter keeps wrapper and content on one element. Creation by cast, Load or Parse goes through
 * the shared type manager from the Message namespace, and Clone rebuilds from copied content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using Xml.Schema.Linq;
    
    
    public class DataStructureWhere : StructuralMetadataWhere, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataStructureWhereType ContentField;

        /// <summary>
        /// Converts an existing element by handing it and the shared type manager to the library,
        /// which pairs this wrapper with DataStructureWhereType content.
        /// </summary>
        public static explicit operator DataStructureWhere(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DataStructureWhere, DataStructureWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public DataStructureWhere() 
                    : 
                base(true) {
            // Empty content is created here so that the list and single-condition properties have
            // a target on a new instance.
            this.SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureWhereType());
        }
        
        public DataStructureWhere(DataStructureWhereType content) 
                    : 
                base(true) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// The setter assigns the base and then the content. Without the second step, reads through
        /// the forwarding properties would keep using the old element.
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

        public DataStructureWhereType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// The getter returns whatever list the content exposes. The setter hands the new list to
        /// the content, which decides how it is stored.
        /// </summary>
        public System.Collections.Generic.IList<AttributeWhere> AttributeWhere {
            get {
                return ContentField.AttributeWhere;
            }
            set {
                ContentField.AttributeWhere = value;
            }
        }

        /// <summary>
        /// Same forwarding as AttributeWhere. The wrapper keeps no copy, so the content is the only
        /// source for dimension conditions.
        /// </summary>
        public System.Collections.Generic.IList<DimensionWhere> DimensionWhere {
            get {
                return ContentField.DimensionWhere;
            }
            set {
                ContentField.DimensionWhere = value;
            }
        }

        /// <summary>
        /// Single-valued conditions, unlike the two lists above. Each getter and setter reads or
        /// writes one content property directly.
        /// </summary>
        public MeasureDimensionWhere MeasureDimensionWhere {
            get {
                return ContentField.MeasureDimensionWhere;
            }
            set {
                ContentField.MeasureDimensionWhere = value;
            }
        }

        public TimeDimensionWhere TimeDimensionWhere {
            get {
                return ContentField.TimeDimensionWhere;
            }
            set {
                ContentField.TimeDimensionWhere = value;
            }
        }

        public PrimaryMeasureWhere PrimaryMeasureWhere {
            get {
                return ContentField.PrimaryMeasureWhere;
            }
            set {
                ContentField.PrimaryMeasureWhere = value;
            }
        }

        /// <summary>
        /// Element lookups come from the content type, so the element names accepted under this
        /// wrapper are the content's.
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
                return System.Xml.Linq.XName.Get("DataStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public static DataStructureWhere Load(string xmlFile) {
            return XTypedServices.Load<DataStructureWhere, DataStructureWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataStructureWhere Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<DataStructureWhere, DataStructureWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static DataStructureWhere Parse(string xml) {
            return XTypedServices.Parse<DataStructureWhere, DataStructureWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is copied before wrapping, so editing the clone's lists or conditions does
        /// not change this instance's ContentField.
        /// </summary>
        public override XTypedElement Clone() {
            return new DataStructureWhere((DataStructureWhereType)(Content.Clone()));
        }
        
        /// <summary>
        /// Content rooted elsewhere is cloned before use. The parameter shadows the field, so the
        /// substitution call names the field.
        /// </summary>
        private void SetInnerType(DataStructureWhereType ContentField) {
            this.ContentField = ((DataStructureWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
