/*
 * Provides the typed class for time-related component text formats, a leaf under
 * SimpleComponentTextFormatType with no members beyond conversion, cloning and schema metadata.
 * The time attributes it carries, startTime and endTime, are inherited from TextFormatType, which
 * parses them as StandardTimePeriodType unions and reads timeInterval as a TimeSpan duration.
 * Nothing in this class narrows the textType values it will take.
 */
using System.Diagnostics;
using System.Xml.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    
    
    /// <summary>
    ///The TimeTextFormatType is an extension of the SimpleComponentTextFormatType complex type to provide a type suitable for Components 
    ///that deal with Time. It constrains the textType property to the time types only.
    ///</summary>
    public class TimeTextFormatType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.SimpleComponentTextFormatType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Converting a plain XElement to this class goes through XTypedServices with the shared
        /// type manager instead of a constructor.
        /// </summary>
        public static explicit operator Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TimeTextFormatType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimeTextFormatType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public TimeTextFormatType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name matches the class name, and the namespace is the SDMX 2.1
                // structure namespace used across these files.
                return XName.Get("TimeTextFormatType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument must stay TimeTextFormatType; copying a base class's override here
        /// would make clones lose the time type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimeTextFormatType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
