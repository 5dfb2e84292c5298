/*
 * Gives an abstract typed base for measure-dimension conditions that derives from
 * ComponentWhereType and adds no elements of its own. MeasureDimensionWhereType builds on it. Its
 * IXMetaData members report its own schema name and return the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///<para>XML infoset and object model representation of a specialized dimension predicate constructed from the SDMX-ML 2.1 schema.</para>
    ///<para xml:lang="en-GB">Measure-dimension oriented conditional expression.</para>
    ///</summary>
    public abstract class MeasureDimensionWhereBaseType : ComponentWhereType, IXMetaData {
        /// <summary>
        /// The class is abstract and cannot be created directly, so the non-generic overload is
        /// used and its result is cast. The cast throws InvalidCastException if the object produced
        /// does not derive from this type.
        /// </summary>
        public static explicit operator MeasureDimensionWhereBaseType(XElement xe) {
            return ((MeasureDimensionWhereBaseType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        public MeasureDimensionWhereBaseType() : 
                base() {
        }
        
        /// <summary>
        /// Explicit member, so it is visible only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MeasureDimensionWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
        /// Returns the default model because no child sequence is declared at this level.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
