/*
 * Provides an abstract typed view of the query namespace's "StructuralMetadataQueryType": a
 * ReturnDetails element followed by a where clause that can appear under any of seventeen names
 * from one substitution group. The static constructor builds a name-to-type dictionary and a
 * sequence content model once. That state is shared by all instances and handed to the type
 * manager through IXMetaData. The StructuralMetadataWhere property finds the clause by trying each
 * of the seventeen names, and its setter replaces whichever clause is present. The name list in
 * the content model matches the list in the getter, and the two must change together.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    
    
    /// <summary>
    /// <para>The following XML Schema fragment defines the "StructuralMetadataQueryType" complexType.</para>
    /// <para>Target Namespace: http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query</para>
    /// </summary>
    public abstract class StructuralMetadataQueryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps the two declared child names to their CLR types. Being static, one dictionary
        /// serves every instance and is exposed through LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence model that the static constructor builds once and that
        /// GetContentModel returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Because the class is abstract, calls the non-generic ToXTypedElement and casts the
        /// result. A resolved class outside this hierarchy fails the cast.
        /// </summary>
        public static explicit operator StructuralMetadataQueryType(global::System.Xml.Linq.XElement xe)
        {
            return ((StructuralMetadataQueryType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static StructuralMetadataQueryType()
        {
            // Creates the dictionary before BuildElementDictionary runs, because that method only
            // adds entries and would fail on a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Builds a sequence of ReturnDetails followed by one substitution-group slot. That
            // slot lists the head StructuralMetadataWhere and its sixteen alternatives in the same
            // order as the property getter below.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")))),
                        new global::Xml.Schema.Linq.SubstitutedContentModelEntity(new global::System.Xml.Linq.XName[] {
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructuralMetadataWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CategorisationWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CategorySchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CodelistWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ConceptSchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ConstraintWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DataflowWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DataStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HierarchicalCodelistWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MetadataflowWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MetadataStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OrganisationSchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ProcessWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ProvisionAgreementWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ReportingTaxonomyWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructureSetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                    ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructuresWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")))})});
        }
        
        /// <summary>
        /// Is callable only from derived constructors, because the class is abstract.
        /// </summary>
        public StructuralMetadataQueryType()
        {
        }
        
        /// <summary>
        /// <para>The following XML Schema fragment defines the <c>ReturnDetails</c> element.</para>
        /// </summary>
        public StructureReturnDetailsType ReturnDetails
        {
            get
            {
                // Looks up the child by the fixed ReturnDetails name. The dictionary maps that
                // name to StructureReturnDetailsType, which is the type this cast expects.
                return ((StructureReturnDetailsType)(base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))))));
            }
            set
            {
                // Writes under the fixed ReturnDetails name, whatever schema name the value itself
                // reports.
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))), value);
            }
        }
        
        /// <summary>
        /// <para>The following XML Schema fragment defines the <c>StructuralMetadataWhere</c> element.</para>
        /// </summary>
        public StructuralMetadataWhere StructuralMetadataWhere
        {
            get
            {
                // Passes all seventeen group names to ToSubstitutedXTypedElement so that a clause
                // under any of them, for example DataflowWhere, is found. The result is then cast
                // to the head type StructuralMetadataWhere.
                return ((StructuralMetadataWhere)(global::Xml.Schema.Linq.XTypedServices.ToSubstitutedXTypedElement(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, new global::System.Xml.Linq.XName[] {
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructuralMetadataWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CategorisationWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CategorySchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CodelistWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ConceptSchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ConstraintWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DataflowWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DataStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HierarchicalCodelistWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MetadataflowWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MetadataStructureWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OrganisationSchemeWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ProcessWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ProvisionAgreementWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ReportingTaxonomyWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructureSetWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))),
                                ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructuresWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")))})));
            }
            set
            {
                // Writes under the value's own element name (CodelistWhere, DataflowWhere...), in
                // place of the where clause there; null removes it.
                StructuralMetadataWhere old = this.StructuralMetadataWhere;
                // Removes the old clause when clearing, or when the new value wraps a different
                // XElement. SetElement is keyed by the new value's name, so an old CodelistWhere
                // left beside a new DataflowWhere would give two clauses. When both wrap the same
                // XElement, the old element is left in place.
                if (old != null && (value == null || old.Untyped != value.Untyped)) old.Untyped.Remove();
                // Casts to IXMetaData because SchemaName is implemented explicitly; the name it
                // returns is the element name written to.
                if (value != null) base.SetElement(((global::Xml.Schema.Linq.IXMetaData)value).SchemaName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary. It has only two entries, ReturnDetails and
                // the head StructuralMetadataWhere name, and none of the sixteen alternative
                // names.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Gives the qualified name under which the type manager knows this abstract type.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StructuralMetadataQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Must run exactly once, because Dictionary.Add throws ArgumentException on a duplicate
        /// key; the static constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReturnDetails", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(StructureReturnDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructuralMetadataWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(StructuralMetadataWhere));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence model, not the Default model used by the attribute-only
            // classes here.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
