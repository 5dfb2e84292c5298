/*
 * Abstract base for process step elements in the SDMX 2.1 structure namespace, adding only type
 * metadata on top of NameableType. It reports its own schema name, the Fragment origin and the
 * shared type manager. It declares no child members and no local element dictionary, and its
 * content model is the library's Default entity.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    public abstract class ProcessStepBaseType : NameableType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Uses the non-generic ToXTypedElement and then casts through object, so the runtime type
        /// comes from whatever that call returns. A result that is not a ProcessStepBaseType throws
        /// InvalidCastException at this cast.
        /// </summary>
        public static explicit operator ProcessStepBaseType(System.Xml.Linq.XElement xe) {
            return (ProcessStepBaseType)(object)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        public ProcessStepBaseType() {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ProcessStepBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Origin must match the origin reported by the
                // other classes of this schema set.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// No sequence is declared at this level, so the library's Default entity stands in for it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
