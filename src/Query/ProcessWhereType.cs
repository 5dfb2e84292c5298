/*
 * Typed wrappers for the process where clause of an SDMX 2.1 structural query.
 * ProcessWhereBaseType is an abstract layer over MaintainableWhereType that declares no elements
 * of its own; its explicit conversion lets the shared type manager pick the concrete class for an
 * XElement. ProcessWhereType adds conditions on process steps, exposed as a lazily created
 * XTypedList over its ProcessStepWhere children. It describes its whole child sequence, inherited
 * elements included, in a static content model and name-to-type map built once per type.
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
    /// Abstract base for process where clauses; it keeps the maintainable-object criteria and adds
    /// no members.
    /// </summary>
    public abstract class ProcessWhereBaseType : MaintainableWhereType, IXMetaData
    {
        /// <summary>
        /// The class is abstract, so the type manager picks the concrete type and the cast checks it.
        /// </summary>
        public static explicit operator ProcessWhereBaseType(XElement xe)
        {
            // The non-generic ToXTypedElement returns an XTypedElement; if the type manager maps
            // xe to a class outside this hierarchy, the cast throws InvalidCastException.
            return ((ProcessWhereBaseType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Only derived constructors can call this, since the class is abstract.
        /// </summary>
        public ProcessWhereBaseType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name of the abstract base type, distinct from the ProcessWhereType name
                // further down.
                return XName.Get("ProcessWhereBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // Default model: this layer declares no sequence of its own, and ProcessWhereType
            // restates the full one.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Search conditions for a process (content of ProcessWhere): the maintainable criteria, then
    /// conditions on its process steps.
    /// </summary>
    public class ProcessWhereType : ProcessWhereBaseType, IXMetaData
    {
        /// <summary>
        /// Static name-to-type map, filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence of eleven child names: ten restated from the inherited criteria, then
        /// ProcessStepWhere.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ProcessWhereType(XElement xe)
        {
            // Converts xe through the shared type manager into this class.
            return XTypedServices.ToXTypedElement<ProcessWhereType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The inherited elements are restated first, so ProcessStepWhere children are written after
        /// AgencyID.
        /// </summary>
        static ProcessWhereType()
        {
            // The map must exist before BuildElementDictionary adds to it; the sequence is built
            // last.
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
                        new NamedContentModelEntity(XName.Get("ProcessStepWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        /// <summary>
        /// The only per-instance state is the lazily created list field below.
        /// </summary>
        public ProcessWhereType()
        {
        }

        /// <summary>
        /// Live list over the ProcessStepWhere children; null until first read or assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProcessStepWhereType> ProcessStepWhereField;

        /// <summary>
        /// Adding or removing items edits the XML. Assigning null drops only the cached list.
        /// </summary>
        public IList<ProcessStepWhereType> ProcessStepWhere
        {
            get
            {
                if ((this.ProcessStepWhereField == null))
                {
                    // First read creates a wrapper bound to this element and the ProcessStepWhere
                    // name; later reads return the same object.
                    this.ProcessStepWhereField = new XTypedList<ProcessStepWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProcessStepWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.ProcessStepWhereField;
            }
            set
            {
                if ((value == null))
                {
                    // Existing ProcessStepWhere elements stay in the XML and appear again in the
                    // list built on the next read.
                    this.ProcessStepWhereField = null;
                }
                else if ((this.ProcessStepWhereField == null))
                {
                    // First assignment: Initialize creates the wrapper on this element and loads
                    // it from value.
                    this.ProcessStepWhereField = XTypedList<ProcessStepWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProcessStepWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                else
                {
                    // Later assignments load value through SetList into the existing wrapper, so
                    // the wrapper object handed out earlier is kept.
                    XTypedServices.SetList(this.ProcessStepWhereField, value);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the eleven-entry static map.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name of the concrete where clause in the query namespace.
                return XName.Get("ProcessWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        public override XTypedElement Clone()
        {
            // The result is typed as ProcessWhereType, so the ProcessStepWhere list stays
            // reachable.
            return XTypedServices.CloneXTypedElement<ProcessWhereType>(this);
        }

        /// <summary>
        /// Called only from the static constructor; the entries mirror the content model names, and
        /// a repeated key would make Dictionary.Add throw and the type fail to initialise.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            // Version maps to object rather than a specific class, so this table fixes no single
            // CLR type for it.
            localElementDictionary.Add(XName.Get("Version", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(object));
            // VersionTo and VersionFrom share TimeRangeValueType.
            localElementDictionary.Add(XName.Get("VersionTo", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            localElementDictionary.Add(XName.Get("VersionFrom", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeRangeValueType));
            // VersionActive is read as a plain bool.
            localElementDictionary.Add(XName.Get("VersionActive", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(bool));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryNestedIDType));
            // Items of the ProcessStepWhere list; each can hold nested step conditions of its own.
            localElementDictionary.Add(XName.Get("ProcessStepWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ProcessStepWhereType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static sequence shared by every instance.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
