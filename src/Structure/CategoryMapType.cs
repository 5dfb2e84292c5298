/*
 * Gives a typed object view over an XML element of the SDMX structure type CategoryMapType. Its
 * Source and Target item references come from ItemAssociationType. The explicit operator wraps an
 * existing XElement. The IXMetaData members are re-implemented here, so they report this class's
 * schema name and the shared type manager instead of the base class's values.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Used to map a category in one scheme to a category in another
    /// </summary>
    public class CategoryMapType : ItemAssociationType, IXMetaData {
        /// <summary>XML element casting operator to type CategoryMapType</summary>
        public static explicit operator CategoryMapType(XElement xe) {
            // Uses the same type manager instance that IXMetaData.TypeManager returns, so the
            // wrapper and its metadata resolve types through one registry.
            return XTypedServices.ToXTypedElement<CategoryMapType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the CategoryMapType class</summary>
        public CategoryMapType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CategoryMapType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Interface calls land here because the class re-implements IXMetaData, so they get the
        /// default model, not the Annotations, Source, Target sequence that ItemAssociationType
        /// builds.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
