/*
 * Pairs an XDocument with the typed LINQ to XSD object for its root element. A query document can
 * be built from one of the typed query elements, or read from a file, reader or string and then
 * reached through a typed property. The typed constructors all chain into one private constructor,
 * which places the element's untyped form in a fresh document. Load and Parse read a document
 * first and pass it to FromDocument, which asks the shared type manager to type the root. Both
 * paths set doc and rootObject together, and Save writes doc as it stands at that moment.
 */
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
	/// <summary>
	/// Holds an XML document whose root is one of the typed query elements.
	/// </summary>
	public class XRootNamespace
	{
		/// <summary>
		/// Both fields are hidden from the debugger view; within this class they are set only by
		/// the private constructors or by FromDocument, and never reassigned afterwards.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;

		/// <summary>
		/// Each accessor below casts rootObject with as, so it returns null when the root is of
		/// another type. For example, after parsing a document whose root types as CodeWhere,
		/// CodeWhere returns that object, and ItemWhere returns null unless CodeWhere derives from
		/// ItemWhere.
		/// </summary>
		public StructuralMetadataWhere StructuralMetadataWhere { get { return rootObject as StructuralMetadataWhere; } }

		public ItemWhere ItemWhere { get { return rootObject as ItemWhere; } }

		public ComponentListWhere ComponentListWhere { get { return rootObject as ComponentListWhere; } }

		public ComponentWhere ComponentWhere { get { return rootObject as ComponentWhere; } }

		public NumericValue NumericValue { get { return rootObject as NumericValue; } }

		public TextValue TextValue { get { return rootObject as TextValue; } }

		public TimeValue TimeValue { get { return rootObject as TimeValue; } }

		public Value Value { get { return rootObject as Value; } }

		public CategorisationWhere CategorisationWhere { get { return rootObject as CategorisationWhere; } }

		public CategorySchemeWhere CategorySchemeWhere { get { return rootObject as CategorySchemeWhere; } }

		public CategoryWhere CategoryWhere { get { return rootObject as CategoryWhere; } }

		public CodelistWhere CodelistWhere { get { return rootObject as CodelistWhere; } }

		public CodeWhere CodeWhere { get { return rootObject as CodeWhere; } }

		public ConceptSchemeWhere ConceptSchemeWhere { get { return rootObject as ConceptSchemeWhere; } }

		public ConceptWhere ConceptWhere { get { return rootObject as ConceptWhere; } }

		public ConstraintWhere ConstraintWhere { get { return rootObject as ConstraintWhere; } }

		public DataflowWhere DataflowWhere { get { return rootObject as DataflowWhere; } }

		public DataStructureWhere DataStructureWhere { get { return rootObject as DataStructureWhere; } }

		public GroupWhere GroupWhere { get { return rootObject as GroupWhere; } }

		public GroupDimensionWhere GroupDimensionWhere { get { return rootObject as GroupDimensionWhere; } }

		public AttributeWhere AttributeWhere { get { return rootObject as AttributeWhere; } }

		public DimensionWhere DimensionWhere { get { return rootObject as DimensionWhere; } }

		public TimeDimensionWhere TimeDimensionWhere { get { return rootObject as TimeDimensionWhere; } }

		public PrimaryMeasureWhere PrimaryMeasureWhere { get { return rootObject as PrimaryMeasureWhere; } }

		public MeasureDimensionWhere MeasureDimensionWhere { get { return rootObject as MeasureDimensionWhere; } }

		public HierarchicalCodelistWhere HierarchicalCodelistWhere { get { return rootObject as HierarchicalCodelistWhere; } }

		public MetadataflowWhere MetadataflowWhere { get { return rootObject as MetadataflowWhere; } }

		public MetadataStructureWhere MetadataStructureWhere { get { return rootObject as MetadataStructureWhere; } }

		public MetadataTargetWhere MetadataTargetWhere { get { return rootObject as MetadataTargetWhere; } }

		public TargetObjectWhere TargetObjectWhere { get { return rootObject as TargetObjectWhere; } }

		public ReportStructureWhere ReportStructureWhere { get { return rootObject as ReportStructureWhere; } }

		public MetadataAttributeWhere MetadataAttributeWhere { get { return rootObject as MetadataAttributeWhere; } }

		public OrganisationSchemeWhere OrganisationSchemeWhere { get { return rootObject as OrganisationSchemeWhere; } }

		public OrganisationWhere OrganisationWhere { get { return rootObject as OrganisationWhere; } }

		public ProcessWhere ProcessWhere { get { return rootObject as ProcessWhere; } }

		public ProvisionAgreementWhere ProvisionAgreementWhere { get { return rootObject as ProvisionAgreementWhere; } }

		public ReportingTaxonomyWhere ReportingTaxonomyWhere { get { return rootObject as ReportingTaxonomyWhere; } }

		public ReportingCategoryWhere ReportingCategoryWhere { get { return rootObject as ReportingCategoryWhere; } }

		public StructureSetWhere StructureSetWhere { get { return rootObject as StructureSetWhere; } }

		public StructuresWhere StructuresWhere { get { return rootObject as StructuresWhere; } }

		/// <summary>
		/// Leaves both fields null; only FromDocument calls it, and it fills them in immediately
		/// afterwards.
		/// </summary>
		private XRootNamespace()
		{
		}

		/// <summary>
		/// Creates a new document with the given typed element as its root
		/// </summary>
		/// <param name="root">the root element</param>
		private XRootNamespace(XTypedElement root, bool unused)
		{
			// The untyped element becomes the document's content. LINQ to XML copies an element
			// that already has a parent when adding it to a new container, so doc would then hold
			// a copy rather than the element rootObject wraps; pass a root that has no parent.
			doc = new XDocument(root.Untyped);
			// rootObject keeps the exact typed instance passed in, so the typed accessors return
			// that same object.
			rootObject = root;
		}

		/// <summary>
		/// Each public overload forwards with a bool second argument so that the call binds to the
		/// private XTypedElement overload; a one-argument this(root) would pick the same, more
		/// specific public overload again and recurse. The bool's value is never read.
		/// </summary>
		public XRootNamespace(StructuralMetadataWhere root) : this(root, true) { }

		public XRootNamespace(ItemWhere root) : this(root, true) { }

		public XRootNamespace(ComponentListWhere root) : this(root, true) { }

		public XRootNamespace(ComponentWhere root) : this(root, true) { }

		public XRootNamespace(NumericValue root) : this(root, true) { }

		public XRootNamespace(TextValue root) : this(root, true) { }

		public XRootNamespace(TimeValue root) : this(root, true) { }

		public XRootNamespace(Value root) : this(root, true) { }

		public XRootNamespace(CategorisationWhere root) : this(root, true) { }

		public XRootNamespace(CategorySchemeWhere root) : this(root, true) { }

		public XRootNamespace(CategoryWhere root) : this(root, true) { }

		public XRootNamespace(CodelistWhere root) : this(root, true) { }

		public XRootNamespace(CodeWhere root) : this(root, true) { }

		public XRootNamespace(ConceptSchemeWhere root) : this(root, true) { }

		public XRootNamespace(ConceptWhere root) : this(root, true) { }

		public XRootNamespace(ConstraintWhere root) : this(root, true) { }

		public XRootNamespace(DataflowWhere root) : this(root, true) { }

		public XRootNamespace(DataStructureWhere root) : this(root, true) { }

		public XRootNamespace(GroupWhere root) : this(root, true) { }

		public XRootNamespace(GroupDimensionWhere root) : this(root, true) { }

		public XRootNamespace(AttributeWhere root) : this(root, true) { }

		public XRootNamespace(DimensionWhere root) : this(root, true) { }

		public XRootNamespace(TimeDimensionWhere root) : this(root, true) { }

		public XRootNamespace(PrimaryMeasureWhere root) : this(root, true) { }

		public XRootNamespace(MeasureDimensionWhere root) : this(root, true) { }

		public XRootNamespace(HierarchicalCodelistWhere root) : this(root, true) { }

		public XRootNamespace(MetadataflowWhere root) : this(root, true) { }

		public XRootNamespace(MetadataStructureWhere root) : this(root, true) { }

		public XRootNamespace(MetadataTargetWhere root) : this(root, true) { }

		public XRootNamespace(TargetObjectWhere root) : this(root, true) { }

		public XRootNamespace(ReportStructureWhere root) : this(root, true) { }

		public XRootNamespace(MetadataAttributeWhere root) : this(root, true) { }

		public XRootNamespace(OrganisationSchemeWhere root) : this(root, true) { }

		public XRootNamespace(OrganisationWhere root) : this(root, true) { }

		public XRootNamespace(ProcessWhere root) : this(root, true) { }

		public XRootNamespace(ProvisionAgreementWhere root) : this(root, true) { }

		public XRootNamespace(ReportingTaxonomyWhere root) : this(root, true) { }

		public XRootNamespace(ReportingCategoryWhere root) : this(root, true) { }

		public XRootNamespace(StructureSetWhere root) : this(root, true) { }

		public XRootNamespace(StructuresWhere root) : this(root, true) { }

		/// <summary>
		/// The underlying XML document
		/// </summary>
		public XDocument XDocument
		{
			// Returns the wrapped document itself, not a copy, so changes made through it affect
			// what Save writes.
			get { return doc; }
		}

		/// <summary>
		/// Wraps a loaded document and types its root element
		/// </summary>
		/// <param name="document">the loaded document</param>
		/// <returns>the wrapper</returns>
		private static XRootNamespace FromDocument(XDocument document)
		{
			// The parameterless constructor leaves rootObject null until the typed root is found
			// below.
			XRootNamespace result = new XRootNamespace();
			result.doc = document;
			// ToXTypedElement looks up the root element's name through the type manager shared
			// with the Message namespace; a root name it does not know yields null.
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(result.doc.Root, Message.LinqToXsdTypeManager.Instance);
			if (typedRoot == null)
			{
				// Rejecting an unknown root here means every wrapper returned by Load or Parse has
				// a non-null rootObject.
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			result.rootObject = typedRoot;
			return result;
		}

		public static XRootNamespace Load(string xmlFile)
		{
			// Each Load and Parse overload lets XDocument read the input first, so malformed XML
			// raises the reader's own exception before any typing is tried; the overloads that
			// take LoadOptions pass them straight through.
			return FromDocument(XDocument.Load(xmlFile));
		}

		public static XRootNamespace Load(string xmlFile, LoadOptions options)
		{
			return FromDocument(XDocument.Load(xmlFile, options));
		}

		public static XRootNamespace Load(TextReader textReader)
		{
			return FromDocument(XDocument.Load(textReader));
		}

		public static XRootNamespace Load(TextReader textReader, LoadOptions options)
		{
			return FromDocument(XDocument.Load(textReader, options));
		}

		public static XRootNamespace Load(XmlReader xmlReader)
		{
			return FromDocument(XDocument.Load(xmlReader));
		}

		public static XRootNamespace Parse(string text)
		{
			return FromDocument(XDocument.Parse(text));
		}

		public static XRootNamespace Parse(string text, LoadOptions options)
		{
			return FromDocument(XDocument.Parse(text, options));
		}

		public virtual void Save(string fileName)
		{
			// The Save overloads write the wrapped document as it stands and add no checks of
			// their own; being virtual, they can be overridden by a subclass.
			doc.Save(fileName);
		}

		public virtual void Save(TextWriter textWriter)
		{
			doc.Save(textWriter);
		}

		public virtual void Save(XmlWriter writer)
		{
			doc.Save(writer);
		}

		public virtual void Save(TextWriter textWriter, SaveOptions options)
		{
			doc.Save(textWriter, options);
		}

		public virtual void Save(string fileName, SaveOptions options)
		{
			doc.Save(fileName, options);
		}
	}
}
