/*
 * Types the TargetObjectWhere element of the SDMX 2.1 query schema as a ComponentWhere over a
 * TargetObjectWhereType content object. Two string properties, type and targetClass, forward reads
 * and writes to the content, so changing them edits the content's XML. Both constructors, Load,
 * Parse and the cast install the content through SetInnerType before any property can be read. The
 * Untyped setter keeps the wrapper and content bound to one element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    
    
    public class TargetObjectWhere : ComponentWhere, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for the forwarded properties. It is written only by SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TargetObjectWhereType ContentField;
        
        /// <summary>
        /// Explicit cast that converts an XElement into this wrapper using the shared type manager.
        /// </summary>
        public static explicit operator TargetObjectWhere(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TargetObjectWhere, TargetObjectWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with a default content object, so type and targetClass hold whatever that default
        /// holds.
        /// </summary>
        public TargetObjectWhere() : 
                base(true) {
            this.SetInnerType(new TargetObjectWhereType());
        }

        /// <summary>
        /// Wraps existing content. SetInnerType may keep a copy of it if it is already rooted in
        /// another tree.
        /// </summary>
        public TargetObjectWhere(TargetObjectWhereType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Gives base and content the same XElement, so type and targetClass keep reading the
            // XML now assigned.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the live content object rather than a copy.
        /// </summary>
        public TargetObjectWhereType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes through to the content's type value. Null and empty handling belongs to the
        /// content's own setter.
        /// </summary>
        public string type {
            get {
                return this.ContentField.type;
            }
            set {
                this.ContentField.type = value;
            }
        }

        /// <summary>
        /// Passes through to the content's targetClass value, in the same way as type.
        /// </summary>
        public string targetClass {
            get {
                return this.ContentField.targetClass;
            }
            set {
                this.ContentField.targetClass = value;
            }
        }

        /// <summary>
        /// The content answers which local child names map to which types.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Qualified element name in the SDMX 2.1 query namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TargetObjectWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        /// <summary>
        /// Marks the class as representing a schema element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// The shared type manager that Load, Parse and the cast also use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Loads from a path or URI and returns the root typed as this class.
        /// </summary>
        public static TargetObjectWhere Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<TargetObjectWhere, TargetObjectWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static TargetObjectWhere Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<TargetObjectWhere, TargetObjectWhereType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into the wrapper.
        /// </summary>
        public static TargetObjectWhere Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<TargetObjectWhere, TargetObjectWhereType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the clone, so type and targetClass edits on the copy leave
        /// this instance alone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new TargetObjectWhere(((TargetObjectWhereType)(this.Content.Clone())));
        }

        /// <summary>
        /// Assigned first because SetName and SetSubstitutionMember both read the field.
        /// Already-rooted content may be replaced with a copy.
        /// </summary>
        private void SetInnerType(TargetObjectWhereType ContentField) {
            this.ContentField = ((TargetObjectWhereType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            this.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// Returns the default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
