/*
 * Wraps SDMX item scheme map XML elements as an abstract typed element. Through IXMetaData it
 * reports the element's schema name, its fragment origin and the shared type manager. Warning
 * 1591, which flags missing XML documentation on public members, is turned off for the file and
 * restored at its end.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public abstract class ItemSchemeMapBaseType : NameableType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The class is abstract and cannot be built directly, so the non-generic ToXTypedElement
        /// is called with the shared type manager and its result is cast. A result of an unrelated
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public static explicit operator ItemSchemeMapBaseType(System.Xml.Linq.XElement xe) {
            return ((ItemSchemeMapBaseType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public ItemSchemeMapBaseType() {
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ItemSchemeMapBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
