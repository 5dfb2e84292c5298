/*
 * Wraps an AttributeType content object so it can stand as the Attribute element of the structure
 * schema, using the LinqToXsd typed-XML library. The constructors and Clone route through
 * SetInnerType, which stores the content, names it after this element and registers it with the
 * base Component. ConceptRole, AttributeRelationship and assignmentStatus read and write straight
 * through to that stored content, so the wrapper keeps no data of its own beyond the reference.
 * The IXMetaData members give the library the element name, its origin and the shared type manager
 * that the static entry points also use.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    
    public class Attribute : Component, IXMetaData {
        
        /// <summary>
        /// Only SetInnerType assigns this field. It is hidden from the debugger, so Content is what
        /// shows there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AttributeType ContentField;

        /// <summary>
        /// Converts an XElement into this wrapper through the library, with the same shared type
        /// manager that Load and Parse use.
        /// </summary>
        public static explicit operator Attribute(XElement xe) {
            return XTypedServices.ToXTypedElement<Attribute, AttributeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh AttributeType, so the wrapper always has content to delegate to.
        /// </summary>
        public Attribute() : 
                base(true) {
            this.SetInnerType(new AttributeType());
        }
        
        /// <summary>
        /// SetInnerType may store a copy of the argument rather than the argument itself, so later
        /// edits should go through Content.
        /// </summary>
        public Attribute(AttributeType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both sides must point at the same element. If only the base were set, Content would
            // keep reading and writing the old element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public AttributeType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Setting any of the three data properties here is the same as setting it on Content,
        /// because each property reads or writes the content's member directly.
        /// </summary>
        public IList<ConceptReferenceType> ConceptRole {
            get {
                return this.ContentField.ConceptRole;
            }
            set {
                this.ContentField.ConceptRole = value;
            }
        }
        
        public AttributeRelationshipType AttributeRelationship {
            get {
                return this.ContentField.AttributeRelationship;
            }
            set {
                this.ContentField.AttributeRelationship = value;
            }
        }
        
        public string assignmentStatus {
            get {
                return this.ContentField.assignmentStatus;
            }
            set {
                this.ContentField.assignmentStatus = value;
            }
        }

        /// <summary>
        /// Child-element lookup is left to the content type, which holds the map from element names
        /// to types.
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
        /// The qualified name this wrapper answers to as an element in the SDMX 2.1 structure
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Attribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        /// Load and Parse build the wrapper from a file path, a reader or an XML string, all with
        /// the shared type manager.
        /// </summary>
        public static Attribute Load(string xmlFile) {
            return XTypedServices.Load<Attribute, AttributeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Attribute Load(TextReader xmlFile) {
            return XTypedServices.Load<Attribute, AttributeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Attribute Parse(string xml) {
            return XTypedServices.Parse<Attribute, AttributeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned first and the copy is wrapped, so the new Attribute does not share
        /// a content object with this one.
        /// </summary>
        public override XTypedElement Clone() {
            return new Attribute(((AttributeType)(this.Content.Clone())));
        }

        /// <summary>
        /// The steps run in a fixed order: store the content (or the copy GetCloneIfRooted
        /// returns), then name it after this wrapper, then pass the stored field to the base.
        /// </summary>
        void SetInnerType(AttributeType ContentField) {
            this.ContentField = ((AttributeType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
