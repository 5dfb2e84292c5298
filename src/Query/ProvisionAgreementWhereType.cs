/*
 * Typed wrappers for the provision agreement where clause of an SDMX 2.1 structural query.
 * ProvisionAgreementWhereBaseType is an abstract layer over MaintainableWhereType with no elements
 * of its own, and its explicit conversion lets the shared type manager pick the concrete class.
 * ProvisionAgreementWhereType adds two single reference elements, read and written by name through
 * GetElement and SetElement. It describes its whole child sequence, inherited elements included,
 * in a static content model and name-to-type map built once per type.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;


    /// <summary>
    /// Abstract base for provision agreement where clauses; it keeps the maintainable-object
    /// criteria and adds no members.
    /// </summary>
    public abstract class ProvisionAgreementWhereBaseType : MaintainableWhereType, IXMetaData
    {
        /// <summary>
        /// The class is abstract, so the type manager picks the concrete type and the cast checks it.
        /// </summary>
        public static explicit operator ProvisionAgreementWhereBaseType(XElement xe)
        {
            // The non-generic conversion returns XTypedElement; a class outside this hierarchy
            // makes the cast throw InvalidCastException.
            return ((ProvisionAgreementWhereBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Reachable only from derived constructors, since the class is abstract.
        /// </summary>
        public ProvisionAgreementWhereBaseType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name of the abstract base, separate from ProvisionAgreementWhereType's
                // own name.
                return XName.Get("ProvisionAgreementWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default model: the base layer declares no sequence, and the derived class restates
            // the full one.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Search conditions for a provision agreement (content of ProvisionAgreementWhere): the
    /// maintainable criteria, then the structure usage (dataflow or metadataflow) and the data
    /// provider that the agreement pairs.
    /// </summary>
    public class ProvisionAgreementWhereType : ProvisionAgreementWhereBaseType, IXMetaData
    {
        /// <summary>
        /// Static map from the twelve child names to their CLR types, filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence of twelve names: ten restated from the inherited criteria, then
        /// StructureUsage and DataProvider.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ProvisionAgreementWhereType(XElement xe)
        {
            // Converts xe through the shared type manager into this class.
            return XTypedServices.ToXTypedElement<ProvisionAgreementWhereType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The inherited elements are restated first, so StructureUsage and DataProvider are written
        /// after AgencyID.
        /// </summary>
        static ProvisionAgreementWhereType()
        {
            // The map is created before BuildElementDictionary adds to it, and the sequence is
            // built last.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        /// <summary>
        /// No instance fields: every element is read from the XML on each access.
        /// </summary>
        public ProvisionAgreementWhereType()
        {
        }

        /// <summary>
        /// Null when absent; setting null removes the element.
        /// </summary>
        public StructureUsageReferenceType StructureUsage
        {
            get
            {
                // Looks the child up by name on every read and casts it to
                // StructureUsageReferenceType, the type the name map gives that element.
                return ((StructureUsageReferenceType)(this.GetElement(XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // SetElement writes by name, and the content model places a new StructureUsage
                // ahead of any DataProvider.
                this.SetElement(XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        /// <summary>
        /// Null when absent; setting null removes the element.
        /// </summary>
        public DataProviderReferenceType DataProvider
        {
            get
            {
                // Same lookup by name, cast to DataProviderReferenceType.
                return ((DataProviderReferenceType)(this.GetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // DataProvider is last in the sequence, so a new one goes after StructureUsage.
                this.SetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the twelve-entry static map.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name of the concrete where clause in the query namespace.
                return XName.Get("ProvisionAgreementWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the class as a named schema type (Fragment) rather than a global
                // element.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The result is typed as ProvisionAgreementWhereType, so StructureUsage and
            // DataProvider stay reachable.
            return XTypedServices.CloneXTypedElement<ProvisionAgreementWhereType>(this);
        }

        /// <summary>
        /// Called only from the static constructor; a repeated key would make Dictionary.Add throw
        /// and the type fail to initialise, so each name appears once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            // Version maps to object, so no single CLR type is fixed for it here.
            localElementDictionary.Add(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            localElementDictionary.Add(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryNestedIDType));
            // The two reference elements this class adds map to the same types their properties
            // cast to.
            localElementDictionary.Add(XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(StructureUsageReferenceType));
            localElementDictionary.Add(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(DataProviderReferenceType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
