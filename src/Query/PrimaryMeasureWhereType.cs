/*
 * Gives a typed wrapper for a primary measure condition element that adds no members beyond those
 * of DataStructureComponentWhereType. The conversion from XElement and Clone go through
 * XTypedServices with the shared LinqToXsdTypeManager. The IXMetaData members report the schema
 * name and origin and return the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///<para>XML infoset and object model representation of primary measure predicate constructed from the SDMX-ML 2.1 schema.</para>
    ///<para xml:lang="en-GB">Primary measure oriented conditional expression.</para>
    ///</summary>
    public class PrimaryMeasureWhereType : DataStructureComponentWhereType, IXMetaData {
        /// <summary>
        /// Turns an existing XElement into this type through the shared type manager.
        /// </summary>
        public static explicit operator PrimaryMeasureWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<PrimaryMeasureWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public PrimaryMeasureWhereType() : 
                base() {
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PrimaryMeasureWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies with the type argument fixed to this class, so the copy keeps its concrete type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PrimaryMeasureWhereType>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default, because this class declares no child sequence of its
        /// own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
