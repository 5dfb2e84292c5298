/*
 * Gives a typed wrapper for a time dimension condition element that adds no members beyond those
 * of DataStructureComponentWhereType. The explicit conversion and Clone use XTypedServices with
 * the shared LinqToXsdTypeManager. The IXMetaData members report the schema name and origin and
 * return the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///<para>XML infoset and object model representation of time dimension predicate constructed from the SDMX-ML 2.1 schema.</para>
    ///<para xml:lang="en-GB">Time dimension oriented conditional expression.</para>
    ///</summary>
    public class TimeDimensionWhereType : DataStructureComponentWhereType, IXMetaData {
        /// <summary>
        /// Turns an XElement into this type through the shared type manager.
        /// </summary>
        public static explicit operator TimeDimensionWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<TimeDimensionWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        public TimeDimensionWhereType() : 
                base() {
        }
        
        /// <summary>
        /// Explicit interface member, so it is reached only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TimeDimensionWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// The type argument fixes the copy to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TimeDimensionWhereType>(this);
        }
        
        /// <summary>
        /// Returns the default model, since this class defines no child order of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
