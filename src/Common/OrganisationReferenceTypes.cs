// The reference types (and their Ref types) to agencies, data consumers, data providers and
// their schemes, alike their OrganisationUnit siblings in OrganisationUnitSchemeReferenceType.cs.
#pragma warning disable 1591
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {

    /// <summary>
    /// AgencySchemeRefType holds the fields of a reference to an agency scheme (the Ref of AgencySchemeReferenceType).
    /// </summary>
    public class AgencySchemeRefType : OrganisationSchemeRefBaseType, IXMetaData {
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, the same instance that
        /// TypeManager below reports, so a cast and a later metadata lookup use one manager.
        /// </summary>
        public static explicit operator AgencySchemeRefType(XElement xe) { return XTypedServices.ToXTypedElement<AgencySchemeRefType>(xe, LinqToXsdTypeManager.Instance); }
        public AgencySchemeRefType() { }
        /// <summary>
        /// IXMetaData is listed again on this class, so these explicit members replace the base
        /// class's in the interface mapping; members not declared here, such as
        /// LocalElementsDictionary and Content, still come from the base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("AgencySchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// The type argument of CloneXTypedElement is inferred from the static type of this, so the
        /// copy is made as an AgencySchemeRefType.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        /// <summary>
        /// Default is returned, as by every type in this file, so none of them declares a content
        /// model of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// AgencyReferenceType is a reference to an agency, by its Ref (AgencyRefType) and/or its URN.
    /// </summary>
    public class AgencyReferenceType : OrganisationReferenceBaseType, IXMetaData {
        /// <summary>
        /// The conversion is explicit, so an XElement never becomes this wrapper by implicit
        /// conversion; callers must write the cast, as in (AgencyReferenceType)element.
        /// </summary>
        public static explicit operator AgencyReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<AgencyReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public AgencyReferenceType() { }
        /// <summary>
        /// The schema name is the only value that sets this class apart from the other
        /// OrganisationReferenceBaseType subclasses here, DataConsumerReferenceType and
        /// DataProviderReferenceType, whose other metadata is identical.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("AgencyReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        /// <summary>
        /// Fragment marks a schema type rather than a document element; MetadataTarget, which wraps
        /// an element, reports Element instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// With this override the copy is made as an AgencyReferenceType; the base class's Clone is
        /// not used for this type.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// AgencyRefType holds the fields of a reference to an agency.
    /// </summary>
    public class AgencyRefType : OrganisationRefBaseType, IXMetaData {
        public static explicit operator AgencyRefType(XElement xe) { return XTypedServices.ToXTypedElement<AgencyRefType>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// The body is empty, so a new AgencyRefType holds only what the base class constructor
        /// sets up.
        /// </summary>
        public AgencyRefType() { }
        /// <summary>
        /// The local name equals the class name and the namespace is the common one used by every
        /// type in this file; the name is a literal, so renaming the class leaves the reported name
        /// unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("AgencyRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Clone is declared to return XTypedElement, so a caller must cast the result back to
        /// AgencyRefType to use it as one.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalAgencyReferenceType is a local reference (by id, within the same maintainable object) to an agency; its Ref is a LocalAgencyRefType.
    /// </summary>
    public class LocalAgencyReferenceType : LocalOrganisationReferenceBaseType, IXMetaData {
        /// <summary>
        /// Casting gives the members of LocalOrganisationReferenceBaseType, not the
        /// OrganisationReferenceBaseType members that AgencyReferenceType gets, since neither class
        /// adds members of its own.
        /// </summary>
        public static explicit operator LocalAgencyReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<LocalAgencyReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalAgencyReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalAgencyReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// LinqToXsdTypeManager.Instance is a static member, so this wrapper and all its siblings
        /// consult one shared manager rather than one per object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalAgencyRefType holds the fields of a local reference to an agency.
    /// </summary>
    public class LocalAgencyRefType : LocalOrganisationRefBaseType, IXMetaData {
        /// <summary>
        /// Shares LocalOrganisationRefBaseType with LocalDataConsumerRefType, so the two differ
        /// only in the name returned by SchemaName.
        /// </summary>
        public static explicit operator LocalAgencyRefType(XElement xe) { return XTypedServices.ToXTypedElement<LocalAgencyRefType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalAgencyRefType() { }
        /// <summary>
        /// For an object of this class this yields the local name LocalAgencyRefType in the common
        /// namespace, not the name of its base LocalOrganisationRefBaseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalAgencyRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// DataConsumerSchemeReferenceType is a reference to a data consumer scheme, by its Ref (DataConsumerSchemeRefType) and/or its URN.
    /// </summary>
    public class DataConsumerSchemeReferenceType : OrganisationSchemeReferenceBaseType, IXMetaData {
        public static explicit operator DataConsumerSchemeReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<DataConsumerSchemeReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public DataConsumerSchemeReferenceType() { }
        /// <summary>
        /// DataProviderSchemeReferenceType shares OrganisationSchemeReferenceBaseType with this
        /// class, so this name is what tells the two apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("DataConsumerSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// The static type of this here is DataConsumerSchemeReferenceType, so a subclass that does
        /// not override Clone is copied with this class as the type argument.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// DataConsumerSchemeRefType holds the fields of a reference to a data consumer scheme.
    /// </summary>
    public class DataConsumerSchemeRefType : OrganisationSchemeRefBaseType, IXMetaData {
        /// <summary>
        /// AgencySchemeRefType, DataConsumerSchemeRefType and DataProviderSchemeRefType all take
        /// their fields from OrganisationSchemeRefBaseType and add none.
        /// </summary>
        public static explicit operator DataConsumerSchemeRefType(XElement xe) { return XTypedServices.ToXTypedElement<DataConsumerSchemeRefType>(xe, LinqToXsdTypeManager.Instance); }
        public DataConsumerSchemeRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("DataConsumerSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// Same manager as the cast above, so a wrapper made by the cast and one made by the
        /// constructor report the same TypeManager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// DataConsumerReferenceType is a reference to a data consumer, by its Ref (DataConsumerRefType) and/or its URN.
    /// </summary>
    public class DataConsumerReferenceType : OrganisationReferenceBaseType, IXMetaData {
        /// <summary>
        /// Like AgencyReferenceType, this adds no members; a cast element exposes exactly what
        /// OrganisationReferenceBaseType declares.
        /// </summary>
        public static explicit operator DataConsumerReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<DataConsumerReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public DataConsumerReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("DataConsumerReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// The IXMetaData members are explicit, so code holding a DataConsumerReferenceType reaches
        /// them only after a cast to IXMetaData, as the example program does for Content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// DataConsumerRefType holds the fields of a reference to a data consumer.
    /// </summary>
    public class DataConsumerRefType : OrganisationRefBaseType, IXMetaData {
        /// <summary>
        /// The typed view's fields come from OrganisationRefBaseType, which it shares with
        /// AgencyRefType and DataProviderRefType.
        /// </summary>
        public static explicit operator DataConsumerRefType(XElement xe) { return XTypedServices.ToXTypedElement<DataConsumerRefType>(xe, LinqToXsdTypeManager.Instance); }
        public DataConsumerRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("DataConsumerRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// Read only through IXMetaData; nothing else in this class uses the manager besides the
        /// cast above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        /// <summary>
        /// GetContentModel is explicit as well, reachable only through IXMetaData, and answers
        /// Default for this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalDataConsumerReferenceType is a local reference (by id, within the same maintainable object) to a data consumer; its Ref is a LocalDataConsumerRefType.
    /// </summary>
    public class LocalDataConsumerReferenceType : LocalOrganisationReferenceBaseType, IXMetaData {
        /// <summary>
        /// Sits on LocalOrganisationReferenceBaseType beside LocalAgencyReferenceType, so the two
        /// are told apart only by SchemaName.
        /// </summary>
        public static explicit operator LocalDataConsumerReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<LocalDataConsumerReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalDataConsumerReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalDataConsumerReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// Reports the same manager as its siblings, so local and full references read from one
        /// message share one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// The copy is made as a LocalDataConsumerReferenceType and returned typed as
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// LocalDataConsumerRefType holds the fields of a local reference to a data consumer.
    /// </summary>
    public class LocalDataConsumerRefType : LocalOrganisationRefBaseType, IXMetaData {
        /// <summary>
        /// Like every cast in this file, this one makes no check of its own; a null argument is
        /// passed straight on to ToXTypedElement.
        /// </summary>
        public static explicit operator LocalDataConsumerRefType(XElement xe) { return XTypedServices.ToXTypedElement<LocalDataConsumerRefType>(xe, LinqToXsdTypeManager.Instance); }
        public LocalDataConsumerRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("LocalDataConsumerRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// DataProviderSchemeReferenceType is a reference to a data provider scheme, by its Ref (DataProviderSchemeRefType) and/or its URN.
    /// </summary>
    public class DataProviderSchemeReferenceType : OrganisationSchemeReferenceBaseType, IXMetaData {
        /// <summary>
        /// The explicit cast and the parameterless constructor are the two ways to get a
        /// DataProviderSchemeReferenceType here: the cast over an existing element, the constructor
        /// with a body that adds nothing.
        /// </summary>
        public static explicit operator DataProviderSchemeReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<DataProviderSchemeReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public DataProviderSchemeReferenceType() { }
        /// <summary>
        /// The name string is what the wrapper reports through IXMetaData; nothing else in this
        /// class reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("DataProviderSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// DataProviderSchemeRefType holds the fields of a reference to a data provider scheme.
    /// </summary>
    public class DataProviderSchemeRefType : OrganisationSchemeRefBaseType, IXMetaData {
        public static explicit operator DataProviderSchemeRefType(XElement xe) { return XTypedServices.ToXTypedElement<DataProviderSchemeRefType>(xe, LinqToXsdTypeManager.Instance); }
        public DataProviderSchemeRefType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("DataProviderSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Copies through XTypedServices with DataProviderSchemeRefType as the inferred type
        /// argument.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        /// <summary>
        /// Default content model here too; the scheme Ref types differ from one another only in
        /// their names.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// DataProviderReferenceType is a reference to a data provider (for instance the provider of a data or metadata set), by its Ref (DataProviderRefType) and/or its URN.
    /// </summary>
    public class DataProviderReferenceType : OrganisationReferenceBaseType, IXMetaData {
        /// <summary>
        /// Third of the OrganisationReferenceBaseType subclasses here; its cast and metadata match
        /// AgencyReferenceType's except for the name.
        /// </summary>
        public static explicit operator DataProviderReferenceType(XElement xe) { return XTypedServices.ToXTypedElement<DataProviderReferenceType>(xe, LinqToXsdTypeManager.Instance); }
        public DataProviderReferenceType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("DataProviderReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Copied through XTypedServices like its siblings, with DataProviderReferenceType as the
        /// inferred type argument.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// DataProviderRefType holds the fields of a reference to a data provider (for instance the provider of a data or metadata set).
    /// </summary>
    public class DataProviderRefType : OrganisationRefBaseType, IXMetaData {
        /// <summary>
        /// Last Ref type in the file: same base as AgencyRefType and DataConsumerRefType, so a cast
        /// element offers the same members as theirs.
        /// </summary>
        public static explicit operator DataProviderRefType(XElement xe) { return XTypedServices.ToXTypedElement<DataProviderRefType>(xe, LinqToXsdTypeManager.Instance); }
        public DataProviderRefType() { }
        /// <summary>
        /// Yields the local name DataProviderRefType in the common namespace rather than the name
        /// of OrganisationRefBaseType, even when the object is held through a base-class reference,
        /// because the interface is mapped by the object's own class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("DataProviderRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); } }
        /// <summary>
        /// Fragment, as for every class in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
#pragma warning restore 1591
