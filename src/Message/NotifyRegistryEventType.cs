namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message {
    
    
    /// <summary>
    /// Defines a registry interface message that notifies of a registry event.
    /// </summary>
    public class NotifyRegistryEventType : RegistryInterfaceType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the given element to this type through the shared type manager, so nested elements
        /// resolve to the typed classes registered with it rather than to untyped wrappers.
        /// </summary>
        public static explicit operator NotifyRegistryEventType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotifyRegistryEventType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the NotifyRegistryEventType class.
        /// </summary>
        public NotifyRegistryEventType() {
        }
        
        /// <summary>
        /// The schema name is fixed here and does not follow the class name, so renaming the class
        /// leaves the reported XML type unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The namespace must match the message schema namespace exactly, or typed lookups
                // for this type will not find it.
                return global::System.Xml.Linq.XName.Get( "NotifyRegistryEventType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin is what every type in these files reports, so code that
                // branches on the origin treats them all alike.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton as the cast operator, so metadata lookups and
                // conversions agree on one type registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones this XTypedElement.
        /// </summary>
        /// <returns>A deep clone of this XTypedElement</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument must be this class; naming a base class here would clone into
            // the base type and lose the derived identity.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotifyRegistryEventType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model means this class adds no local elements of its own; content comes
            // from the registry interface base type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
