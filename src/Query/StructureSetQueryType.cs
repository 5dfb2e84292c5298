/*
 * Types a structure set query as a StructuralMetadataQueryType subclass that adds no members of
 * its own. It re-implements IXMetaData only to report its own schema type name, a fragment origin,
 * the singleton type manager and the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    #pragma warning disable 1591

    /// <summary>
    /// LocalElementsDictionary is not re-implemented here, so that interface member maps to the
    /// base class's implementation.
    /// </summary>
    public class StructureSetQueryType : StructuralMetadataQueryType, IXMetaData {
        
        public static explicit operator StructureSetQueryType(XElement xe) {
            return XTypedServices.ToXTypedElement<StructureSetQueryType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the StructureSetQueryType class.
        /// </summary>
        public StructureSetQueryType() {
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StructureSetQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                return LinqToXsdTypeManager.Instance;;
            }
        }
        /// <summary>
        /// Clones through the generic helper with this class as the type argument, so the copy is a
        /// StructureSetQueryType rather than the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StructureSetQueryType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
        				return ContentModelEntity.Default;
        }
        
        #endregion
}

#pragma warning restore 1591
}
