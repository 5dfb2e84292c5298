/*
 * ErrorType wraps an XML element whose only content is a repeated ErrorMessage child in the SDMX
 * 2.1 message namespace, each read as a CodedStatusMessageType. The static constructor builds two
 * shared pieces of metadata once per type: a name-to-type dictionary and a one-entry sequence
 * content model. The IXMetaData members return them, along with the shared type manager, to the
 * LINQ to XSD library. The ErrorMessage property caches a typed list bound to this element.
 * Instances come from the constructor or from an explicit cast of an XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message {
    
    
    /// <summary>
    /// Holds a list of coded error messages.
    /// </summary>
    public class ErrorType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodedStatusMessageType> ErrorMessageField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ErrorType(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element through the library, using this assembly's type manager
            // singleton.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ErrorType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence holds one named entry, ErrorMessage, so that is the only child this
            // type describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ErrorMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the ErrorType class.
        /// </summary>
        public ErrorType() {
        }
        
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodedStatusMessageType> ErrorMessage {
            get {
                // The list is built on first read, tied to this element and the ErrorMessage name,
                // and then reused on later reads.
                if ((this.ErrorMessageField == null)) {
                    this.ErrorMessageField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodedStatusMessageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ErrorMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                }
                return this.ErrorMessageField;
            }
            set {
                // Assigning null only clears the cached field, so the next read builds a new list.
                if ((value == null)) {
                    this.ErrorMessageField = null;
                }
                else {
                    if ((this.ErrorMessageField == null)) {
                        // On the first non-null assignment, Initialize builds the list from the
                        // given items.
                        this.ErrorMessageField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodedStatusMessageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ErrorMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"));
                    }
                    else {
                        // Once a list exists, SetList loads the new items into that same list
                        // object instead of replacing it.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ErrorMessageField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get( "ErrorType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, as this is a named schema type.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The library produces the deep copy, typed as ErrorType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErrorType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this must run only once; the static
            // constructor guarantees that.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ErrorMessage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodedStatusMessageType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Every ErrorType returns this same static instance.
            return contentModel;
        }
    }
}
