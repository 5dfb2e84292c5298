/*
 * Wraps a concept query content object as a typed element in the SDMX 2.1 query namespace, derived
 * from ItemWhere. Construction always passes through SetInnerType, so ContentField is set before
 * any member runs. The Enumeration property and the Untyped setter read or write that content
 * object directly, so wrapper and content stay on one element. Load, Parse and the XElement cast
 * differ only in their input, and all of them use the shared type manager from the Message
 * namespace. Clone rebuilds a wrapper from a copy of the content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    
    
    public class ConceptWhere : ItemWhere, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ConceptWhereType ContentField;

        public static explicit operator ConceptWhere(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptWhere, ConceptWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ConceptWhere() 
                    : 
                base(true) {
            // An empty content object is supplied so that Enumeration can be used at once on a new
            // instance.
            this.SetInnerType(new Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptWhereType());
        }
        
        public ConceptWhere(ConceptWhereType content) 
                    : 
                base(true) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Assigning a new element updates the base and then ContentField, in that order. Skipping
        /// the second step would leave the content reading the old XML while the wrapper shows the
        /// new one.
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

        public ConceptWhereType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// The codelist reference lives only in the content object. Reads and writes go straight
        /// through, so a value set here can be seen through Content.Enumeration and the other way
        /// round.
        /// </summary>
        public CodelistReferenceType Enumeration {
            get {
                return ContentField.Enumeration;
            }
            set {
                ContentField.Enumeration = value;
            }
        }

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
                return System.Xml.Linq.XName.Get("ConceptWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        /// <summary>
        /// Marks this type as coming from a global element declaration and not from a named complex
        /// type.
        /// </summary>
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
        /// The string overload takes a file location, the reader overload takes an open reader, and
        /// Parse below takes the XML text itself.
        /// </summary>
        public static ConceptWhere Load(string xmlFile) {
            return XTypedServices.Load<ConceptWhere, ConceptWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ConceptWhere Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ConceptWhere, ConceptWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public static ConceptWhere Parse(string xml) {
            return XTypedServices.Parse<ConceptWhere, ConceptWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The cast back to ConceptWhereType matches what the content constructor needs. The new
        /// wrapper then goes through SetInnerType like any other.
        /// </summary>
        public override XTypedElement Clone() {
            return new ConceptWhere((ConceptWhereType)(Content.Clone()));
        }
        
        /// <summary>
        /// Rooted content is cloned before use, keeping the caller's tree intact. The substitution
        /// call is given the stored copy, named past the parameter that shadows the field.
        /// </summary>
        private void SetInnerType(ConceptWhereType ContentField) {
            this.ContentField = ((ConceptWhereType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
