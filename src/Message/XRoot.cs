/*
 * Keeps one SDMX-ML 2.1 XML document together with a strongly typed object for its root element,
 * using LINQ to XSD. An XRoot is made in one of two ways. The public constructors wrap a typed
 * root object the caller already built in a new XDocument. The static Load and Parse methods read
 * XML first, then ask XTypedServices, with the Message type manager, to map the root element to a
 * generated class, and throw LinqToXsdException when no class matches. Both paths fill the same
 * two private fields, doc and rootObject, which every other member only reads. Each typed property
 * casts rootObject to one generated class, and the Save overloads write doc.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public class XRoot
    {
        /// <summary>
        /// The XML tree behind this wrapper; the XDocument property returns it and every Save
        /// overload writes it. Each public constructor sets it, and so do Load and Parse. It is
        /// null only on an instance from the private constructor before those methods assign it.
        /// The attribute hides the field from debugger variable windows, so inspect it through the
        /// XDocument property.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XDocument doc;
        /// <summary>
        /// The typed root object, stored as the shared base XTypedElement so that one field can
        /// hold any of the generated root classes. Every typed property casts this field. After
        /// Load or Parse it is the non-null result of ToXTypedElement; after a public constructor
        /// it is the constructor argument itself. It is hidden from the debugger the same way as
        /// doc.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Typed view of a Message.Structure root. The as cast gives back the stored object when it
        /// is an instance of that class and null otherwise, never throwing, so callers can probe
        /// several accessors in turn. Example: after Parse of a document whose root maps to
        /// Structure, this returns that object, and accessors for unrelated classes return null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Structure Structure
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Structure;
            }
        }

        /// <summary>
        /// Returns the root as Message.GenericData, or null when the root is an instance of some
        /// other class; it is filled by the GenericData constructor or by Load/Parse.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData GenericData
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData;
            }
        }

        /// <summary>
        /// Gives the root as Message.GenericTimeSeriesData, or null when it is not one; callers
        /// should test for null before using members.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericTimeSeriesData GenericTimeSeriesData
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericTimeSeriesData;
            }
        }

        /// <summary>
        /// Returns rootObject cast to Message.StructureSpecificData; a null result only means the
        /// root holds some other class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificData StructureSpecificData
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificData;
            }
        }

        /// <summary>
        /// Typed view for a Message.StructureSpecificTimeSeriesData root, null otherwise; reading
        /// it never changes doc or rootObject.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificTimeSeriesData StructureSpecificTimeSeriesData
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificTimeSeriesData;
            }
        }

        /// <summary>
        /// Returns the root as Message.GenericMetadata when it is one, else null, so one wrapper
        /// can be checked against each message kind.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericMetadata GenericMetadata
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericMetadata;
            }
        }

        /// <summary>
        /// Gives a Message.StructureSpecificMetadata root, or null; it pairs with the constructor
        /// taking that class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificMetadata StructureSpecificMetadata
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificMetadata;
            }
        }

        /// <summary>
        /// Returns rootObject as Message.RegistryInterface, null when the document root maps to a
        /// different class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.RegistryInterface RegistryInterface
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.RegistryInterface;
            }
        }

        /// <summary>
        /// Typed view of a Message.SubmitRegistrationsRequest root; null unless rootObject is an
        /// instance of that class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitRegistrationsRequest SubmitRegistrationsRequest
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitRegistrationsRequest;
            }
        }

        /// <summary>
        /// Returns the root as Message.SubmitRegistrationsResponse, or null; the cast is repeated
        /// on each read, not cached.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitRegistrationsResponse SubmitRegistrationsResponse
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitRegistrationsResponse;
            }
        }

        /// <summary>
        /// Gives the root as Message.QueryRegistrationRequest when it is one, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QueryRegistrationRequest QueryRegistrationRequest
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QueryRegistrationRequest;
            }
        }

        /// <summary>
        /// Returns rootObject as Message.QueryRegistrationResponse; null tells the caller the
        /// loaded message is of another kind.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QueryRegistrationResponse QueryRegistrationResponse
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QueryRegistrationResponse;
            }
        }

        /// <summary>
        /// Typed view for a Message.SubmitStructureRequest root, or null when rootObject holds
        /// another class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitStructureRequest SubmitStructureRequest
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitStructureRequest;
            }
        }

        /// <summary>
        /// Returns the root as Message.SubmitStructureResponse when it matches, else null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitStructureResponse SubmitStructureResponse
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitStructureResponse;
            }
        }

        /// <summary>
        /// Gives rootObject cast to Message.SubmitSubscriptionsRequest, null for any root of an
        /// unrelated class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitSubscriptionsRequest SubmitSubscriptionsRequest
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitSubscriptionsRequest;
            }
        }

        /// <summary>
        /// Returns the root as Message.SubmitSubscriptionsResponse, or null; set through its
        /// constructor or through Load/Parse.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitSubscriptionsResponse SubmitSubscriptionsResponse
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitSubscriptionsResponse;
            }
        }

        /// <summary>
        /// Typed view of a Message.QuerySubscriptionRequest root, null when the root is something
        /// else.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QuerySubscriptionRequest QuerySubscriptionRequest
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QuerySubscriptionRequest;
            }
        }

        /// <summary>
        /// Returns rootObject as Message.QuerySubscriptionResponse, or null when it is not an
        /// instance of it.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QuerySubscriptionResponse QuerySubscriptionResponse
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QuerySubscriptionResponse;
            }
        }

        /// <summary>
        /// Gives the root as Message.NotifyRegistryEvent, null for every other root class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.NotifyRegistryEvent NotifyRegistryEvent
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.NotifyRegistryEvent;
            }
        }

        /// <summary>
        /// Returns the root as Message.StructureSpecificDataQuery when it is one; otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificDataQuery StructureSpecificDataQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificDataQuery;
            }
        }

        /// <summary>
        /// Typed view for a Message.GenericDataQuery root; null when rootObject holds another
        /// generated class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericDataQuery GenericDataQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericDataQuery;
            }
        }

        /// <summary>
        /// Returns rootObject cast to Message.GenericTimeSeriesDataQuery, or null when the cast
        /// does not apply.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericTimeSeriesDataQuery GenericTimeSeriesDataQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericTimeSeriesDataQuery;
            }
        }

        /// <summary>
        /// Gives a Message.StructureSpecificTimeSeriesDataQuery root, or null; the result is the
        /// same object stored in rootObject, not a copy.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificTimeSeriesDataQuery StructureSpecificTimeSeriesDataQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificTimeSeriesDataQuery;
            }
        }

        /// <summary>
        /// Returns the root as Message.GenericMetadataQuery, null when the loaded root is of
        /// another class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericMetadataQuery GenericMetadataQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericMetadataQuery;
            }
        }

        /// <summary>
        /// Typed view for a Message.StructureSpecificMetadataQuery root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificMetadataQuery StructureSpecificMetadataQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificMetadataQuery;
            }
        }

        /// <summary>
        /// Returns rootObject as Message.DataSchemaQuery; null when the root is not an instance of
        /// it.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery DataSchemaQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery;
            }
        }

        /// <summary>
        /// Gives the root as Message.MetadataSchemaQuery when it matches, else null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery MetadataSchemaQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery;
            }
        }

        /// <summary>
        /// Returns the root as Message.StructuresQuery, or null when rootObject holds an unrelated
        /// class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery StructuresQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery;
            }
        }

        /// <summary>
        /// Typed view of a Message.DataflowQuery root; null for other roots.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery DataflowQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery;
            }
        }

        /// <summary>
        /// Returns rootObject cast to Message.MetadataflowQuery, null when the cast fails.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery MetadataflowQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery;
            }
        }

        /// <summary>
        /// Gives the root as Message.DataStructureQuery, or null when the document root is another
        /// kind.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery DataStructureQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery;
            }
        }

        /// <summary>
        /// Returns the root as Message.MetadataStructureQuery when it is one, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery MetadataStructureQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery;
            }
        }

        /// <summary>
        /// Typed view for a Message.CategorySchemeQuery root, null for other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery CategorySchemeQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery;
            }
        }

        /// <summary>
        /// Returns rootObject as Message.ConceptSchemeQuery, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery ConceptSchemeQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery;
            }
        }

        /// <summary>
        /// Gives the root as Message.CodelistQuery when rootObject is an instance of it; null
        /// otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery CodelistQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery;
            }
        }

        /// <summary>
        /// Returns the root as Message.HierarchicalCodelistQuery, null when the root belongs to a
        /// different class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery HierarchicalCodelistQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery;
            }
        }

        /// <summary>
        /// Typed view of a Message.OrganisationSchemeQuery root; null unless the cast succeeds.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery OrganisationSchemeQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery;
            }
        }

        /// <summary>
        /// Returns rootObject cast to Message.ReportingTaxonomyQuery, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery ReportingTaxonomyQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery;
            }
        }

        /// <summary>
        /// Gives the root as Message.StructureSetQuery when it matches, else null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSetQuery StructureSetQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSetQuery;
            }
        }

        /// <summary>
        /// Returns the root as Message.ProcessQuery, null when rootObject holds another class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ProcessQuery ProcessQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ProcessQuery;
            }
        }

        /// <summary>
        /// Typed view for a Message.CategorisationQuery root, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorisationQuery CategorisationQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorisationQuery;
            }
        }

        /// <summary>
        /// Returns rootObject as Message.ProvisionAgreementQuery, or null when it is not one.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ProvisionAgreementQuery ProvisionAgreementQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ProvisionAgreementQuery;
            }
        }

        /// <summary>
        /// Gives the root as Message.ConstraintQuery, null for roots of other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConstraintQuery ConstraintQuery
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConstraintQuery;
            }
        }

        /// <summary>
        /// Returns the root as Message.Error when the document is one; callers can test this for
        /// null to tell an error message apart from data or structure messages.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error Error
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error;
            }
        }

        /// <summary>
        /// Typed view of a Footer root; the class lives in the nested Message.Footer namespace,
        /// which is why the full name repeats Footer. Returns null for any other root.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer Footer
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.Any; null when the root is an instance of some other class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Any Any
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Any;
            }
        }

        /// <summary>
        /// Gives the root as Common.Agency. Agency1 below casts to Structure.Agency, a different
        /// class with the same simple name, so the two can disagree.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Agency Agency
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Agency;
            }
        }

        /// <summary>
        /// Returns the root as Common.AgencyScheme, or null when rootObject holds another class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AgencyScheme AgencyScheme
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AgencyScheme;
            }
        }

        /// <summary>
        /// Typed view of a Common.AttachmentConstraint root, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraint AttachmentConstraint
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraint;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.Attribute; Attribute1 is the matching accessor for
        /// Structure.Attribute, so pick the one whose namespace the loaded root belongs to.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Attribute Attribute
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Attribute;
            }
        }

        /// <summary>
        /// Gives the root as Common.AttributeDescriptor when it matches, else null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeDescriptor AttributeDescriptor
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeDescriptor;
            }
        }

        /// <summary>
        /// Returns the root as Common.Categorisation, null for roots of other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Categorisation Categorisation
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Categorisation;
            }
        }

        /// <summary>
        /// Typed view of a Common.Category root. Category1 casts to Structure.Category instead, so
        /// the names differ only by the suffix while the classes differ by namespace.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Category Category
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Category;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.CategorySchemeMap, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeMap CategorySchemeMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeMap;
            }
        }

        /// <summary>
        /// Gives the root as Common.CategoryScheme when it is one; otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryScheme CategoryScheme
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryScheme;
            }
        }

        /// <summary>
        /// Returns the root as Common.Code; the Structure-namespace class of the same name is
        /// reached through Code1.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Code Code
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Code;
            }
        }

        /// <summary>
        /// Typed view for a Common.CodeMap root, with Structure.CodeMap reached through CodeMap1;
        /// null when neither cast applies here.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodeMap CodeMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodeMap;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.Codelist, or null when the root is of another class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Codelist Codelist
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Codelist;
            }
        }

        /// <summary>
        /// Gives the root as Common.CodelistMap, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistMap CodelistMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistMap;
            }
        }

        /// <summary>
        /// Returns the root as Common.ComponentMap when rootObject is an instance of it.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentMap ComponentMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentMap;
            }
        }

        /// <summary>
        /// Typed view of a Common.Concept root; Concept1 is the accessor for the
        /// Structure-namespace Concept class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Concept Concept
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Concept;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.ConceptMap; ConceptMap1 covers Structure.ConceptMap.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptMap ConceptMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptMap;
            }
        }

        /// <summary>
        /// Gives the root as Common.ConceptScheme, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptScheme ConceptScheme
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptScheme;
            }
        }

        /// <summary>
        /// Returns the root as Common.ConceptSchemeMap, null for other roots.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptSchemeMap ConceptSchemeMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptSchemeMap;
            }
        }

        /// <summary>
        /// Typed view for a Common.ConstraintTarget root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintTarget ConstraintTarget
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintTarget;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.ContentConstraint when the cast succeeds, else null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContentConstraint ContentConstraint
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContentConstraint;
            }
        }

        /// <summary>
        /// Gives the root as Common.Dataflow, null when rootObject is of another class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Dataflow Dataflow
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Dataflow;
            }
        }

        /// <summary>
        /// Returns the root as Common.DataConsumer; DataConsumer1 handles Structure.DataConsumer.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumer DataConsumer
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumer;
            }
        }

        /// <summary>
        /// Typed view of a Common.DataConsumerScheme root, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumerScheme DataConsumerScheme
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumerScheme;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.DataProvider; DataProvider1 is its Structure-namespace
        /// counterpart.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProvider DataProvider
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProvider;
            }
        }

        /// <summary>
        /// Gives the root as Common.DataProviderScheme when it matches.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderScheme DataProviderScheme
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderScheme;
            }
        }

        /// <summary>
        /// Returns the root as Common.DataSetTarget; DataSetTarget1 casts to
        /// Structure.DataSetTarget.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataSetTarget DataSetTarget
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataSetTarget;
            }
        }

        /// <summary>
        /// Typed view for a Common.DataStructure root, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructure DataStructure
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructure;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.Dimension; Dimension1 is the Structure-namespace accessor.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Dimension Dimension
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Dimension;
            }
        }

        /// <summary>
        /// Gives the root as Common.DimensionDescriptor, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionDescriptor DimensionDescriptor
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionDescriptor;
            }
        }

        /// <summary>
        /// Returns the root as Common.DimensionDescriptorValuesTarget when it is one.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionDescriptorValuesTarget DimensionDescriptorValuesTarget
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionDescriptorValuesTarget;
            }
        }

        /// <summary>
        /// Typed view of a Common.GroupDimensionDescriptor root; null for other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GroupDimensionDescriptor GroupDimensionDescriptor
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GroupDimensionDescriptor;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.HierarchicalCode, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCode HierarchicalCode
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCode;
            }
        }

        /// <summary>
        /// Gives the root as Common.HierarchicalCodelist when the cast succeeds.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCodelist HierarchicalCodelist
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCodelist;
            }
        }

        /// <summary>
        /// Returns the root as Common.Hierarchy, null when rootObject is something else.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Hierarchy Hierarchy
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Hierarchy;
            }
        }

        /// <summary>
        /// Typed view for a Common.HybridCodelistMap root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HybridCodelistMap HybridCodelistMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HybridCodelistMap;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.HybridCodeMap, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HybridCodeMap HybridCodeMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HybridCodeMap;
            }
        }

        /// <summary>
        /// Gives the root as Common.IdentifiableObjectTarget; IdentifiableObjectTarget1 casts to
        /// the Structure-namespace class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IdentifiableObjectTarget IdentifiableObjectTarget
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IdentifiableObjectTarget;
            }
        }

        /// <summary>
        /// Returns the root as Common.Level when rootObject is an instance of it.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Level Level
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Level;
            }
        }

        /// <summary>
        /// Typed view of a Common.MeasureDescriptor root, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDescriptor MeasureDescriptor
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDescriptor;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.MeasureDimension; MeasureDimension1 covers
        /// Structure.MeasureDimension.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDimension MeasureDimension
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDimension;
            }
        }

        /// <summary>
        /// Gives the root as Common.Metadataflow, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Metadataflow Metadataflow
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Metadataflow;
            }
        }

        /// <summary>
        /// Returns the root as Common.MetadataAttribute; MetadataAttribute1 is the
        /// Structure-namespace twin.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttribute MetadataAttribute
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttribute;
            }
        }

        /// <summary>
        /// Typed view for a Common.MetadataSet root; null when rootObject holds another class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataSet MetadataSet
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataSet;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.MetadataStructure, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructure MetadataStructure
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructure;
            }
        }

        /// <summary>
        /// Gives the root as Common.MetadataTarget; MetadataTarget1 casts to
        /// Structure.MetadataTarget.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTarget MetadataTarget
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTarget;
            }
        }

        /// <summary>
        /// Returns the root as Common.OrganisationMap; OrganisationMap1 covers the Structure class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationMap OrganisationMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationMap;
            }
        }

        /// <summary>
        /// Typed view of a Common.OrganisationSchemeMap root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeMap OrganisationSchemeMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeMap;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.OrganisationUnit; OrganisationUnit1 is the
        /// Structure-namespace accessor.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnit OrganisationUnit
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnit;
            }
        }

        /// <summary>
        /// Gives the root as Common.OrganisationUnitScheme, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnitScheme OrganisationUnitScheme
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnitScheme;
            }
        }

        /// <summary>
        /// Returns the root as Common.PrimaryMeasure; PrimaryMeasure1 casts to
        /// Structure.PrimaryMeasure.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.PrimaryMeasure PrimaryMeasure
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.PrimaryMeasure;
            }
        }

        /// <summary>
        /// Typed view for a Common.Process root; null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Process Process
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Process;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.ProcessStep when it matches.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProcessStep ProcessStep
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProcessStep;
            }
        }

        /// <summary>
        /// Gives the root as Common.ProvisionAgreement, null for other root classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreement ProvisionAgreement
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreement;
            }
        }

        /// <summary>
        /// Returns the root as Common.ReportingCategory; ReportingCategory1 handles the Structure
        /// class of that name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingCategory ReportingCategory
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingCategory;
            }
        }

        /// <summary>
        /// Typed view of a Common.ReportingCategoryMap root; ReportingCategoryMap1 covers
        /// Structure.ReportingCategoryMap.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingCategoryMap ReportingCategoryMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingCategoryMap;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.ReportingTaxonomy, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomy ReportingTaxonomy
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomy;
            }
        }

        /// <summary>
        /// Gives the root as Common.ReportingTaxonomyMap when the cast succeeds.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomyMap ReportingTaxonomyMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomyMap;
            }
        }

        /// <summary>
        /// Returns the root as Common.ReportPeriodTarget; ReportPeriodTarget1 casts to the
        /// Structure-namespace class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportPeriodTarget ReportPeriodTarget
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportPeriodTarget;
            }
        }

        /// <summary>
        /// Typed view for a Common.ReportStructure root; ReportStructure1 covers
        /// Structure.ReportStructure.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportStructure ReportStructure
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportStructure;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.StructureMap, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureMap StructureMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureMap;
            }
        }

        /// <summary>
        /// Gives the root as Common.StructureSet, null when rootObject holds another class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSet StructureSet
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSet;
            }
        }

        /// <summary>
        /// Returns the root as Common.TimeDimension; TimeDimension1 is the Structure-namespace
        /// counterpart.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeDimension TimeDimension
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeDimension;
            }
        }

        /// <summary>
        /// Typed view of a Common.Transition root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Transition Transition
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Transition;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.Name, or null when the root is not an instance of it.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name Name
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name;
            }
        }

        /// <summary>
        /// Gives the root as Common.Description when it matches, else null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description Description
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description;
            }
        }

        /// <summary>
        /// Returns the root as Common.Text, null for other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text Text
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text;
            }
        }

        /// <summary>
        /// Typed view for a Common.StructuredText root; null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText StructuredText
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText;
            }
        }

        /// <summary>
        /// Returns rootObject as Common.Annotations, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations Annotations
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations;
            }
        }

        /// <summary>
        /// Gives the root as Structure.Item. This is the first accessor for the Structure
        /// namespace; the ones below that end in 1 share a simple name with a Common class listed
        /// above.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item Item
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item;
            }
        }

        /// <summary>
        /// Returns the root as Structure.Grouping when rootObject is an instance of it.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Grouping Grouping
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Grouping;
            }
        }

        /// <summary>
        /// Typed view of a Structure.ComponentList root, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentList ComponentList
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentList;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.Component, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Component Component
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Component;
            }
        }

        /// <summary>
        /// Gives the root as Structure.Category; the suffix 1 only keeps the property name apart
        /// from Category, which casts to Common.Category.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Category Category1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Category;
            }
        }

        /// <summary>
        /// Returns the root as Structure.Code, the counterpart of the Code property for
        /// Common.Code; null when rootObject is not a Structure.Code.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Code Code1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Code;
            }
        }

        /// <summary>
        /// Typed view for a Structure.Concept root; Concept above casts to the Common-namespace
        /// class instead.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Concept Concept1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Concept;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.DataStructureComponents, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponents DataStructureComponents
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponents;
            }
        }

        /// <summary>
        /// Gives the root as Structure.AttributeList when it matches.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeList AttributeList
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeList;
            }
        }

        /// <summary>
        /// Returns the root as Structure.Attribute; a root of the Common Attribute class gives null
        /// here unless it is also an instance of this one.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Attribute Attribute1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Attribute;
            }
        }

        /// <summary>
        /// Typed view of a Structure.ReportingYearStartDay root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingYearStartDay ReportingYearStartDay
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingYearStartDay;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.DimensionList, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DimensionList DimensionList
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DimensionList;
            }
        }

        /// <summary>
        /// Gives the root as Structure.Dimension; Dimension covers the Common class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Dimension Dimension1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Dimension;
            }
        }

        /// <summary>
        /// Returns the root as Structure.TimeDimension, the Structure counterpart of TimeDimension.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TimeDimension TimeDimension1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TimeDimension;
            }
        }

        /// <summary>
        /// Typed view for a Structure.MeasureDimension root; null for other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureDimension MeasureDimension1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureDimension;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.Group, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Group Group
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Group;
            }
        }

        /// <summary>
        /// Gives the root as Structure.GroupDimension when the cast succeeds.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupDimension GroupDimension
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupDimension;
            }
        }

        /// <summary>
        /// Returns the root as Structure.MeasureList, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureList MeasureList
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureList;
            }
        }

        /// <summary>
        /// Typed view of a Structure.PrimaryMeasure root; PrimaryMeasure casts to the Common class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.PrimaryMeasure PrimaryMeasure1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.PrimaryMeasure;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.MetadataStructureComponents, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataStructureComponents MetadataStructureComponents
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataStructureComponents;
            }
        }

        /// <summary>
        /// Gives the root as Structure.MetadataTarget, counterpart of MetadataTarget.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataTarget MetadataTarget1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataTarget;
            }
        }

        /// <summary>
        /// Returns the root as Structure.KeyDescriptorValuesTarget when rootObject is one.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.KeyDescriptorValuesTarget KeyDescriptorValuesTarget
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.KeyDescriptorValuesTarget;
            }
        }

        /// <summary>
        /// Typed view for a Structure.DataSetTarget root; DataSetTarget is the Common-namespace
        /// accessor.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataSetTarget DataSetTarget1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataSetTarget;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.ConstraintContentTarget, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintContentTarget ConstraintContentTarget
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintContentTarget;
            }
        }

        /// <summary>
        /// Gives the root as Structure.ReportPeriodTarget, counterpart of ReportPeriodTarget.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportPeriodTarget ReportPeriodTarget1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportPeriodTarget;
            }
        }

        /// <summary>
        /// Returns the root as Structure.IdentifiableObjectTarget; null when rootObject is not an
        /// instance of it.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTarget IdentifiableObjectTarget1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTarget;
            }
        }

        /// <summary>
        /// Typed view of a Structure.ReportStructure root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportStructure ReportStructure1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportStructure;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.MetadataAttribute, the Structure twin of
        /// MetadataAttribute.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute MetadataAttribute1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute;
            }
        }

        /// <summary>
        /// Gives the root as Structure.Organisation, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Organisation Organisation
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Organisation;
            }
        }

        /// <summary>
        /// Returns the root as Structure.Agency; Agency casts to Common.Agency instead.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Agency Agency1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Agency;
            }
        }

        /// <summary>
        /// Typed view for a Structure.DataConsumer root; null for other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataConsumer DataConsumer1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataConsumer;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.DataProvider, counterpart of DataProvider.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataProvider DataProvider1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataProvider;
            }
        }

        /// <summary>
        /// Gives the root as Structure.OrganisationUnit when the cast succeeds.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationUnit OrganisationUnit1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationUnit;
            }
        }

        /// <summary>
        /// Returns the root as Structure.ReportingCategory; ReportingCategory covers the Common
        /// class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategory ReportingCategory1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategory;
            }
        }

        /// <summary>
        /// Typed view of a Structure.ItemAssociation root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemAssociation ItemAssociation
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemAssociation;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.OrganisationMap, the Structure twin of OrganisationMap.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationMap OrganisationMap1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationMap;
            }
        }

        /// <summary>
        /// Gives the root as Structure.CategoryMap, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryMap CategoryMap
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryMap;
            }
        }

        /// <summary>
        /// Returns the root as Structure.CodeMap; CodeMap casts to Common.CodeMap.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeMap CodeMap1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeMap;
            }
        }

        /// <summary>
        /// Typed view for a Structure.ConceptMap root; null when the root is another class.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptMap ConceptMap1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptMap;
            }
        }

        /// <summary>
        /// Returns rootObject as Structure.ReportingCategoryMap, counterpart of
        /// ReportingCategoryMap.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryMap ReportingCategoryMap1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryMap;
            }
        }

        /// <summary>
        /// Gives the root as Structure.Structures. It is a different class from the
        /// Message.Structure behind the Structure property, so the two accessors are not
        /// interchangeable.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Structures Structures
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Structures;
            }
        }

        /// <summary>
        /// Returns the root as Query.StructuralMetadataWhere, the first accessor for the Query
        /// namespace; null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuralMetadataWhere StructuralMetadataWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuralMetadataWhere;
            }
        }

        /// <summary>
        /// Typed view of a Query.ItemWhere root, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemWhere ItemWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemWhere;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.ComponentListWhere when it matches.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentListWhere ComponentListWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentListWhere;
            }
        }

        /// <summary>
        /// Gives the root as Query.ComponentWhere, null for other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentWhere ComponentWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentWhere;
            }
        }

        /// <summary>
        /// Returns the root as Query.NumericValue, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.NumericValue NumericValue
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.NumericValue;
            }
        }

        /// <summary>
        /// Typed view for a Query.TextValue root; null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TextValue TextValue
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TextValue;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.TimeValue when the cast succeeds.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeValue TimeValue
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeValue;
            }
        }

        /// <summary>
        /// Gives the root as Query.Value, or null when rootObject is not an instance of it.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.Value Value
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.Value;
            }
        }

        /// <summary>
        /// Returns the root as Query.CategorisationWhere, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationWhere CategorisationWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationWhere;
            }
        }

        /// <summary>
        /// Typed view of a Query.CategorySchemeWhere root, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorySchemeWhere CategorySchemeWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorySchemeWhere;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.CategoryWhere when it matches.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategoryWhere CategoryWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategoryWhere;
            }
        }

        /// <summary>
        /// Gives the root as Query.CodelistWhere, null for other roots.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodelistWhere CodelistWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodelistWhere;
            }
        }

        /// <summary>
        /// Returns the root as Query.CodeWhere, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodeWhere CodeWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodeWhere;
            }
        }

        /// <summary>
        /// Typed view for a Query.ConceptSchemeWhere root; null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeWhere ConceptSchemeWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeWhere;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.ConceptWhere when it is one.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptWhere ConceptWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptWhere;
            }
        }

        /// <summary>
        /// Gives the root as Query.ConstraintWhere, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintWhere ConstraintWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintWhere;
            }
        }

        /// <summary>
        /// Returns the root as Query.DataflowWhere, null for other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowWhere DataflowWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowWhere;
            }
        }

        /// <summary>
        /// Typed view of a Query.DataStructureWhere root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureWhere DataStructureWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureWhere;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.GroupWhere, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupWhere GroupWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupWhere;
            }
        }

        /// <summary>
        /// Gives the root as Query.GroupDimensionWhere when the cast succeeds.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupDimensionWhere GroupDimensionWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupDimensionWhere;
            }
        }

        /// <summary>
        /// Returns the root as Query.AttributeWhere, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AttributeWhere AttributeWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AttributeWhere;
            }
        }

        /// <summary>
        /// Typed view for a Query.DimensionWhere root; null for other roots.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DimensionWhere DimensionWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DimensionWhere;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.TimeDimensionWhere, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeDimensionWhere TimeDimensionWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeDimensionWhere;
            }
        }

        /// <summary>
        /// Gives the root as Query.PrimaryMeasureWhere when it matches.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.PrimaryMeasureWhere PrimaryMeasureWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.PrimaryMeasureWhere;
            }
        }

        /// <summary>
        /// Returns the root as Query.MeasureDimensionWhere, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MeasureDimensionWhere MeasureDimensionWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MeasureDimensionWhere;
            }
        }

        /// <summary>
        /// Typed view of a Query.HierarchicalCodelistWhere root, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistWhere HierarchicalCodelistWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistWhere;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.MetadataflowWhere when it is one.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataflowWhere MetadataflowWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataflowWhere;
            }
        }

        /// <summary>
        /// Gives the root as Query.MetadataStructureWhere, null for other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataStructureWhere MetadataStructureWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataStructureWhere;
            }
        }

        /// <summary>
        /// Returns the root as Query.MetadataTargetWhere, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataTargetWhere MetadataTargetWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataTargetWhere;
            }
        }

        /// <summary>
        /// Typed view for a Query.TargetObjectWhere root; null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TargetObjectWhere TargetObjectWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TargetObjectWhere;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.ReportStructureWhere when the cast succeeds.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportStructureWhere ReportStructureWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportStructureWhere;
            }
        }

        /// <summary>
        /// Gives the root as Query.MetadataAttributeWhere, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataAttributeWhere MetadataAttributeWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataAttributeWhere;
            }
        }

        /// <summary>
        /// Returns the root as Query.OrganisationSchemeWhere, null for other roots.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationSchemeWhere OrganisationSchemeWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationSchemeWhere;
            }
        }

        /// <summary>
        /// Typed view of a Query.OrganisationWhere root, otherwise null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationWhere OrganisationWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationWhere;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.ProcessWhere, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProcessWhere ProcessWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProcessWhere;
            }
        }

        /// <summary>
        /// Gives the root as Query.ProvisionAgreementWhere when it matches.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementWhere ProvisionAgreementWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementWhere;
            }
        }

        /// <summary>
        /// Returns the root as Query.ReportingTaxonomyWhere, null otherwise.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingTaxonomyWhere ReportingTaxonomyWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingTaxonomyWhere;
            }
        }

        /// <summary>
        /// Typed view for a Query.ReportingCategoryWhere root; null for other classes.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingCategoryWhere ReportingCategoryWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingCategoryWhere;
            }
        }

        /// <summary>
        /// Returns rootObject as Query.StructureSetWhere, or null.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetWhere StructureSetWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetWhere;
            }
        }

        /// <summary>
        /// Gives the root as Query.StructuresWhere, the last typed accessor; null when rootObject
        /// holds any class it is not an instance of.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuresWhere StructuresWhere
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuresWhere;
            }
        }

        /// <summary>
        /// Leaves both fields null so that the static Load and Parse methods can create the
        /// instance first and fill doc and rootObject themselves. Being private, it keeps outside
        /// code from making a wrapper with no document.
        /// </summary>
        private XRoot()
        {
        }

        /// <summary>
        /// Wraps a Message.Structure that the caller already built. A null argument throws at the
        /// Untyped access before any field is set. Afterwards the Structure accessor returns this
        /// same object, and Save writes the document made here.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Structure root)
        {
            // Builds a new XDocument from the untyped XML element behind the typed object, so that
            // the XDocument property and the Save methods have a document to work with, just as
            // after Load or Parse.
            doc = new XDocument(root.Untyped);
            // Stores the argument itself, not something rebuilt from doc, so the matching typed
            // accessor hands back the very object the caller passed in.
            rootObject = root;
        }

        /// <summary>
        /// Wraps a caller-made Message.GenericData in a new XDocument and keeps it as the typed
        /// root for the GenericData accessor.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericData root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same steps for a Message.GenericTimeSeriesData root: the document comes from its untyped
        /// element, and the object is kept in rootObject.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericTimeSeriesData root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper around an existing Message.StructureSpecificData; a null argument
        /// throws before doc is assigned.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificData root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.StructureSpecificTimeSeriesData, so that its accessor and the Save
        /// methods work on it.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificTimeSeriesData root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Starts from a typed Message.GenericMetadata root instead of parsing XML.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericMetadata root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a caller-built Message.StructureSpecificMetadata in a fresh document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificMetadata root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper for a Message.RegistryInterface; RegistryInterface then returns this
        /// object.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.RegistryInterface root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Message.SubmitRegistrationsRequest so that it can be saved as a
        /// document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitRegistrationsRequest root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Message.SubmitRegistrationsResponse: new document first, typed root
        /// second.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitRegistrationsResponse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.QueryRegistrationRequest the caller already filled in.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QueryRegistrationRequest root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper around a Message.QueryRegistrationResponse.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QueryRegistrationResponse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.SubmitStructureRequest in a new XDocument for saving or further LINQ to
        /// XML access.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitStructureRequest root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a caller-made Message.SubmitStructureResponse.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitStructureResponse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper for a Message.SubmitSubscriptionsRequest root.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitSubscriptionsRequest root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.SubmitSubscriptionsResponse; its accessor returns the same instance
        /// afterwards.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.SubmitSubscriptionsResponse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for a Message.QuerySubscriptionRequest.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QuerySubscriptionRequest root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Message.QuerySubscriptionResponse.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.QuerySubscriptionResponse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper around a Message.NotifyRegistryEvent.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.NotifyRegistryEvent root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.StructureSpecificDataQuery the caller constructed.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificDataQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.GenericDataQuery in a new document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericDataQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper for a Message.GenericTimeSeriesDataQuery root.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericTimeSeriesDataQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.StructureSpecificTimeSeriesDataQuery; a null argument throws
        /// immediately.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificTimeSeriesDataQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Message.GenericMetadataQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.GenericMetadataQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a caller-built Message.StructureSpecificMetadataQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSpecificMetadataQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper around a Message.DataSchemaQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataSchemaQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.MetadataSchemaQuery so that it can be written with Save.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataSchemaQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Message.StructuresQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructuresQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper for a Message.DataflowQuery root.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataflowQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.MetadataflowQuery in a fresh XDocument.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataflowQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Message.DataStructureQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.DataStructureQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a caller-made Message.MetadataStructureQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.MetadataStructureQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper around a Message.CategorySchemeQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorySchemeQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.ConceptSchemeQuery; ConceptSchemeQuery then returns it.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConceptSchemeQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Message.CodelistQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CodelistQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper for a Message.HierarchicalCodelistQuery root.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.HierarchicalCodelistQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.OrganisationSchemeQuery in a new document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.OrganisationSchemeQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Message.ReportingTaxonomyQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ReportingTaxonomyQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a caller-built Message.StructureSetQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.StructureSetQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper around a Message.ProcessQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ProcessQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.CategorisationQuery for saving.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.CategorisationQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Message.ProvisionAgreementQuery.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ProvisionAgreementQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper for a Message.ConstraintQuery root.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.ConstraintQuery root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.Error, so that an error message can be saved through the same Save
        /// overloads as any other message.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Error root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Message.Footer.Footer built by the caller.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.Footer.Footer root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Any; from here on the constructors take classes from the Common
        /// namespace.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Any root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.Agency; for a Structure.Agency the overload further
        /// down is chosen at compile time.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Agency root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.AgencyScheme in a new document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AgencyScheme root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Common.AttachmentConstraint.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttachmentConstraint root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Attribute; its Structure-namespace twin has a separate overload.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Attribute root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Common.AttributeDescriptor.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.AttributeDescriptor root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Common.Categorisation.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Categorisation root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Category; the accessor that finds it again is Category, not Category1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Category root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.CategorySchemeMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategorySchemeMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.CategoryScheme in a fresh XDocument.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CategoryScheme root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Code, read back through the Code accessor.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Code root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Common.CodeMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodeMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Common.Codelist.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Codelist root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a caller-made Common.CodelistMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.ComponentMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ComponentMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Concept; Concept returns it, while Concept1 returns null unless it is
        /// also a Structure.Concept.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Concept root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.ConceptMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Common.ConceptScheme.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptScheme root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.ConceptSchemeMap in a new document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptSchemeMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Common.ConstraintTarget.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConstraintTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Common.ContentConstraint.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ContentConstraint root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Dataflow.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Dataflow root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.DataConsumer, read back through DataConsumer.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumer root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.DataConsumerScheme.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataConsumerScheme root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.DataProvider.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProvider root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Common.DataProviderScheme.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderScheme root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Common.DataSetTarget.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataSetTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Common.DataStructure.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructure root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Dimension; Dimension1 is the accessor for the other namespace.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Dimension root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.DimensionDescriptor.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionDescriptor root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.DimensionDescriptorValuesTarget.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DimensionDescriptorValuesTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.GroupDimensionDescriptor.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.GroupDimensionDescriptor root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Common.HierarchicalCode.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCode root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Common.HierarchicalCodelist.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HierarchicalCodelist root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Common.Hierarchy.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Hierarchy root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.HybridCodelistMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HybridCodelistMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.HybridCodeMap in a new document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.HybridCodeMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.IdentifiableObjectTarget.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.IdentifiableObjectTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Level.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Level root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.MeasureDescriptor.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDescriptor root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Common.MeasureDimension.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MeasureDimension root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Common.Metadataflow.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Metadataflow root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.MetadataAttribute.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataAttribute root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Common.MetadataSet.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataSet root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.MetadataStructure.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructure root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.MetadataTarget; MetadataTarget returns it.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.OrganisationMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Common.OrganisationSchemeMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationSchemeMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Common.OrganisationUnit.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnit root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.OrganisationUnitScheme.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OrganisationUnitScheme root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.PrimaryMeasure, read back through PrimaryMeasure.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.PrimaryMeasure root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.Process.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Process root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.ProcessStep.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProcessStep root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Common.ProvisionAgreement.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreement root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Common.ReportingCategory.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingCategory root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Common.ReportingCategoryMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingCategoryMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.ReportingTaxonomy.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomy root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.ReportingTaxonomyMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportingTaxonomyMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.ReportPeriodTarget.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportPeriodTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.ReportStructure.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ReportStructure root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps an existing Common.StructureMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Common.StructureSet.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureSet root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Common.TimeDimension.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TimeDimension root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Transition.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Transition root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Name in a new document.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Common.Description.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Text.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Text root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.StructuredText.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructuredText root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Common.Annotations, the last overload for the Common namespace.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.Item; the overloads from here take Structure-namespace classes, and
        /// some share a simple name with Common classes above.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Item root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Structure.Grouping.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Grouping root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.ComponentList.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentList root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.Component.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Component root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.Category. Overload resolution picks this constructor or the Common one
        /// from the argument's static type, and Category1 is the accessor that returns it.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Category root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.Code, read back through Code1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Code root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.Concept, read back through Concept1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Concept root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Structure.DataStructureComponents.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataStructureComponents root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.AttributeList.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.AttributeList root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.Attribute, read back through Attribute1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Attribute root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Structure.ReportingYearStartDay.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingYearStartDay root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Structure.DimensionList.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DimensionList root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.Dimension, read back through Dimension1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Dimension root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.TimeDimension, read back through TimeDimension1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TimeDimension root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.MeasureDimension, read back through MeasureDimension1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureDimension root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Structure.Group.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Group root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.GroupDimension.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.GroupDimension root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.MeasureList.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MeasureList root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.PrimaryMeasure, read back through PrimaryMeasure1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.PrimaryMeasure root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Structure.MetadataStructureComponents.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataStructureComponents root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.MetadataTarget, read back through MetadataTarget1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Structure.KeyDescriptorValuesTarget.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.KeyDescriptorValuesTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.DataSetTarget, read back through DataSetTarget1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataSetTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.ConstraintContentTarget.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintContentTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.ReportPeriodTarget, read back through ReportPeriodTarget1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportPeriodTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.IdentifiableObjectTarget, read back through IdentifiableObjectTarget1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTarget root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.ReportStructure, read back through ReportStructure1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportStructure root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.MetadataAttribute, read back through MetadataAttribute1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Structure.Organisation.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Organisation root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.Agency, read back through Agency1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Agency root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.DataConsumer, read back through DataConsumer1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataConsumer root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.DataProvider, read back through DataProvider1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataProvider root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.OrganisationUnit, read back through OrganisationUnit1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationUnit root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.ReportingCategory, read back through ReportingCategory1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategory root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Structure.ItemAssociation.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ItemAssociation root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.OrganisationMap, read back through OrganisationMap1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.OrganisationMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Structure.CategoryMap.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CategoryMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.CodeMap, read back through CodeMap1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodeMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.ConceptMap, read back through ConceptMap1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConceptMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.ReportingCategoryMap, read back through ReportingCategoryMap1.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportingCategoryMap root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Structure.Structures, the last Structure-namespace overload.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Structures root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.StructuralMetadataWhere; the overloads from here take Query-namespace
        /// classes.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuralMetadataWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Query.ItemWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ItemWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.ComponentListWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentListWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.ComponentWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ComponentWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.NumericValue.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.NumericValue root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Query.TextValue.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TextValue root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.TimeValue.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeValue root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Query.Value.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.Value root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.CategorisationWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorisationWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.CategorySchemeWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategorySchemeWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.CategoryWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CategoryWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Query.CodelistWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodelistWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.CodeWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.CodeWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Query.ConceptSchemeWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptSchemeWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.ConceptWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConceptWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.ConstraintWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ConstraintWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Query.DataflowWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataflowWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.DataStructureWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DataStructureWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.GroupWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.GroupDimensionWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.GroupDimensionWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Query.AttributeWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.AttributeWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Query.DimensionWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.DimensionWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.TimeDimensionWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeDimensionWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.PrimaryMeasureWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.PrimaryMeasureWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.MeasureDimensionWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MeasureDimensionWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Query.HierarchicalCodelistWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.HierarchicalCodelistWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.MetadataflowWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataflowWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same two steps for Query.MetadataStructureWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataStructureWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.MetadataTargetWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataTargetWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.TargetObjectWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TargetObjectWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Query.ReportStructureWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportStructureWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.MetadataAttributeWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.MetadataAttributeWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.OrganisationSchemeWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationSchemeWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same pattern for Query.OrganisationWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.OrganisationWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds a wrapper around a Query.ProcessWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProcessWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.ProvisionAgreementWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ProvisionAgreementWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.ReportingTaxonomyWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingTaxonomyWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.ReportingCategoryWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.ReportingCategoryWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Builds the wrapper for a Query.StructureSetWhere.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructureSetWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Wraps a Query.StructuresWhere, the last constructor overload.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.StructuresWhere root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Exposes the stored document for plain LINQ to XML work such as querying nodes that no
        /// typed accessor covers. It returns the field itself rather than a copy, so edits made
        /// through it change what Save later writes.
        /// </summary>
        public XDocument XDocument
        {
            get
            {
                return doc;
            }
        }

        /// <summary>
        /// Reads an XML file into a new wrapper. The four steps are: parse into doc, map the root
        /// element to a typed class, reject an unmapped root, store the typed object. The private
        /// constructor is used because both fields are only known after parsing. Errors from
        /// reading or parsing the file come straight from XDocument.Load.
        /// </summary>
        public static XRoot Load(string xmlFile)
        {
            var newDoc = new XRoot();
            // Parses the file before any typing, so malformed XML fails here with the parser's own
            // exception, before the mapping step below runs.
            newDoc.doc = XDocument.Load(xmlFile);
            // Asks XTypedServices, with the Message type manager's shared instance, for the
            // generated class matching the root element's name. Only roots that manager knows give
            // a non-null result.
            XTypedElement tRoot = XTypedServices.ToXTypedElement(newDoc.doc.Root, SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
            // A null mapping means the root element is not one this wrapper can type. Throwing
            // here keeps rootObject from ever being null on a returned instance; the half-built
            // newDoc is simply dropped.
            if (tRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            // Stored only after the check passes, so any returned wrapper has both fields set and
            // the typed accessors see the mapped object.
            newDoc.rootObject = tRoot;
            return newDoc;
        }

        /// <summary>
        /// Same flow as Load(string), except that options go to XDocument.Load. For example,
        /// LoadOptions.PreserveWhitespace keeps whitespace text nodes in doc, and SetLineInfo
        /// records positions of nodes in the file.
        /// </summary>
        public static XRoot Load(string xmlFile, LoadOptions options)
        {
            var newDoc = new XRoot();
            // The options only change how the tree is built; the mapping and the null check after
            // it are the same as in the overload without options.
            newDoc.doc = XDocument.Load(xmlFile, options);
            // The root element is mapped with the same type manager, so documents loaded either
            // way give the same typed class for the same root.
            XTypedElement tRoot = XTypedServices.ToXTypedElement(newDoc.doc.Root, SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
            if (tRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            newDoc.rootObject = tRoot;
            return newDoc;
        }

        /// <summary>
        /// Reads the XML from a TextReader instead of a path. This method does not dispose of the
        /// reader, so the caller keeps ownership of it.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader)
        {
            var newDoc = new XRoot();
            // Parsing consumes the reader's text; a bad or empty input throws here before any
            // typing happens.
            newDoc.doc = XDocument.Load(textReader);
            XTypedElement tRoot = XTypedServices.ToXTypedElement(newDoc.doc.Root, SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
            if (tRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            newDoc.rootObject = tRoot;
            return newDoc;
        }

        /// <summary>
        /// TextReader variant that also passes LoadOptions through to XDocument.Load; the typing
        /// and validation steps match the other Load overloads.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader, LoadOptions options)
        {
            var newDoc = new XRoot();
            newDoc.doc = XDocument.Load(textReader, options);
            XTypedElement tRoot = XTypedServices.ToXTypedElement(newDoc.doc.Root, SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
            if (tRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            newDoc.rootObject = tRoot;
            return newDoc;
        }

        /// <summary>
        /// Builds the wrapper from an XmlReader, so reader settings chosen by the caller apply
        /// during parsing. The caller still owns and closes the reader.
        /// </summary>
        public static XRoot Load(XmlReader xmlReader)
        {
            var newDoc = new XRoot();
            // XDocument.Load reads the XML content from the reader's current position; the root
            // element found there is what gets typed below.
            newDoc.doc = XDocument.Load(xmlReader);
            XTypedElement tRoot = XTypedServices.ToXTypedElement(newDoc.doc.Root, SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
            if (tRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            newDoc.rootObject = tRoot;
            return newDoc;
        }

        /// <summary>
        /// Same flow as Load, but the XML comes from an in-memory string. Text with no root element
        /// makes XDocument.Parse throw before the mapping step runs.
        /// </summary>
        public static XRoot Parse(string text)
        {
            var newDoc = new XRoot();
            // Parses the whole string into a new tree; the typed object below is built from this
            // tree's root.
            newDoc.doc = XDocument.Parse(text);
            // Maps the parsed root exactly as the Load overloads do. Example: text whose root the
            // type manager maps to GenericData gives a wrapper whose GenericData accessor returns
            // non-null.
            XTypedElement tRoot = XTypedServices.ToXTypedElement(newDoc.doc.Root, SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
            // Rejects well-formed XML whose root element the type manager has no class for, using
            // the same message as the Load overloads.
            if (tRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            newDoc.rootObject = tRoot;
            return newDoc;
        }

        /// <summary>
        /// String variant that passes LoadOptions to XDocument.Parse, for example to keep
        /// whitespace or record line information; otherwise it is identical to Parse(string).
        /// </summary>
        public static XRoot Parse(string text, LoadOptions options)
        {
            var newDoc = new XRoot();
            newDoc.doc = XDocument.Parse(text, options);
            XTypedElement tRoot = XTypedServices.ToXTypedElement(newDoc.doc.Root, SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
            if (tRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            newDoc.rootObject = tRoot;
            return newDoc;
        }

        /// <summary>
        /// Writes the held document to a file path. It needs doc to be set, which every public
        /// constructor and every Load or Parse overload ensures. The method is virtual, so a
        /// subclass can change how saving works.
        /// </summary>
        public virtual void Save(string fileName)
        {
            doc.Save(fileName);
        }

        /// <summary>
        /// Writes the document to a TextWriter the caller owns; the writer is not closed here.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            doc.Save(textWriter);
        }

        /// <summary>
        /// Writes the document through an XmlWriter, so the writer's own settings, such as
        /// indentation and encoding, decide the output form.
        /// </summary>
        public virtual void Save(XmlWriter writer)
        {
            doc.Save(writer);
        }

        /// <summary>
        /// TextWriter variant with SaveOptions; for example, DisableFormatting writes the XML
        /// without added indentation.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            doc.Save(textWriter, options);
        }

        /// <summary>
        /// File-path variant with SaveOptions, delegating to the same XDocument.Save overload
        /// family as the others.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options)
        {
            doc.Save(fileName, options);
        }
    }
}
