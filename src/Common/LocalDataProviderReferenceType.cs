using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// A LocalDataProvider contain a reference to a DataProvider.
    /// </summary>
    public class LocalDataProviderReferenceType : LocalOrganisationReferenceBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe LocalDataProviderReferenceType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator LocalDataProviderReferenceType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalDataProviderReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of LocalDataProviderReferenceType class.
        /// </summary>
        public LocalDataProviderReferenceType() { }

        /// <summary>
        /// Returns the schema name of LocalDataProviderReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // This is recomputed on each call and holds no state, so reading it in any order or from
          // several threads gives the same name.
          get
          {
            // The local name and the namespace must both match the schema's complex type exactly,
            // because the binding runtime identifies this class by that name. A changed string
            // leaves the type describing a name the schema does not have.
            return XName.Get("LocalDataProviderReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for LocalDataProviderReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for LocalDataProviderReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// This override makes the copy come back as this reference type rather than a bare typed
        /// element. Callers that cast the result depend on that.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for LocalDataProviderReferenceType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default means this class adds no content model of its own, so child handling comes
            // from the base reference type. Leave it as Default unless the class declares child
            // elements itself.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// A LocalDataProviderRef provides a reference to a DataProvider.
    /// </summary>
    public class LocalDataProviderRefType : LocalOrganisationRefBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe LocalDataProviderRefType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator LocalDataProviderRefType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalDataProviderRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of LocalDataProviderRefType class.
        /// </summary>
        public LocalDataProviderRefType() { }

        /// <summary>
        /// Returns the schema name of LocalDataProviderRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // This getter has no side effects and can be read at any time, including before the
          // element has content.
          get
          {
            // This name must stay distinct from LocalDataProviderReferenceType. The two classes
            // share a base shape, and the schema name is the only thing here that tells them
            // apart.
            return XName.Get("LocalDataProviderRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for LocalDataProviderRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for LocalDataProviderRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The copy is made from the current typed content, so later edits to the clone do not
        /// reach this instance through this call.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for LocalDataProviderRefType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default is kept because the Ref form declares no children beyond its base.
            return ContentModelEntity.Default;
        }
      }
}
