/*
 * Typed LINQ to XML wrappers for a process-step condition in an SDMX 2.1 query, and for the input
 * or output objects such a step lists. Both classes read and write straight through their
 * underlying XElement: single values go through GetElement, SetElement and attribute calls, and
 * repeated children through XTypedList views created on first use. Each static constructor builds,
 * once per type, a map from child element names to CLR types and a sequence content model that
 * fixes child order. The IXMetaData members hand both to the shared LinqToXsdTypeManager.
 * ProcessStepWhereType lists itself through ProcessStepWhere, so step conditions can nest to any
 * depth.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;


    /// <summary>
    /// Condition on a step of a process (the ProcessStepWhere children of ProcessWhereType): the
    /// identifiable criteria, the objects the step takes in or puts out, and conditions on its
    /// child steps.
    /// </summary>
    public class ProcessStepWhereType : IdentifiableWhereType, IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the InputOrOutputObject children, not the elements themselves; null
        /// until the property is first read or assigned, and set back to null when null is
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<InputOrOutputObjectType> InputOrOutputObjectField;

        /// <summary>
        /// Cached wrapper over nested ProcessStepWhere children, handled the same way as
        /// InputOrOutputObjectField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProcessStepWhereType> ProcessStepWhereField;

        /// <summary>
        /// Static, so one map serves every instance; BuildElementDictionary fills it once from the
        /// static constructor, giving the CLR type for each child element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence of five child names in schema order: three restated from
        /// IdentifiableWhereType and two added here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts xe through the shared LinqToXsdTypeManager, the same instance
        /// IXMetaData.TypeManager returns, into this class.
        /// </summary>
        public static explicit operator ProcessStepWhereType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProcessStepWhereType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created first because BuildElementDictionary only adds to it. The
        /// sequence restates Annotation, URN and ID ahead of the two elements this class adds, so
        /// InputOrOutputObject children come after ID and before nested ProcessStepWhere children.
        /// </summary>
        static ProcessStepWhereType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("InputOrOutputObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                        new NamedContentModelEntity(XName.Get("ProcessStepWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        /// <summary>
        /// Nothing is set per instance; all shared metadata is static and already built.
        /// </summary>
        public ProcessStepWhereType()
        {
        }

        /// <summary>
        /// Live list over the InputOrOutputObject children; assigning null drops only the cached list.
        /// </summary>
        public IList<InputOrOutputObjectType> InputOrOutputObject
        {
            get
            {
                // On first read, creates a list bound to this element and the InputOrOutputObject
                // name in the query namespace; later reads return that same wrapper.
                if ((this.InputOrOutputObjectField == null))
                {
                    this.InputOrOutputObjectField = new XTypedList<InputOrOutputObjectType>(this, LinqToXsdTypeManager.Instance, XName.Get("InputOrOutputObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.InputOrOutputObjectField;
            }
            set
            {
                // Existing InputOrOutputObject elements stay in the XML, and the next read builds
                // a fresh list over them.
                if ((value == null))
                {
                    this.InputOrOutputObjectField = null;
                }
                else if ((this.InputOrOutputObjectField == null))
                {
                    // No wrapper yet, so Initialize creates one bound to this element and loads it
                    // from value.
                    this.InputOrOutputObjectField = XTypedList<InputOrOutputObjectType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("InputOrOutputObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                else
                {
                    // With a wrapper in place, SetList loads value into it, so the list object
                    // handed out by earlier reads stays the one in use.
                    XTypedServices.SetList(this.InputOrOutputObjectField, value);
                }
            }
        }

        /// <summary>
        /// Conditions on child steps, of this same type; a live list like InputOrOutputObject.
        /// </summary>
        public IList<ProcessStepWhereType> ProcessStepWhere
        {
            get
            {
                if ((this.ProcessStepWhereField == null))
                {
                    // Each item is itself a ProcessStepWhereType with its own ProcessStepWhere
                    // list.
                    this.ProcessStepWhereField = new XTypedList<ProcessStepWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProcessStepWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.ProcessStepWhereField;
            }
            set
            {
                if ((value == null))
                {
                    // As for InputOrOutputObject, existing ProcessStepWhere elements stay in place
                    // and show up again on the next read.
                    this.ProcessStepWhereField = null;
                }
                else if ((this.ProcessStepWhereField == null))
                {
                    // First assignment creates the wrapper from value; later ones go through
                    // SetList on the same wrapper.
                    this.ProcessStepWhereField = XTypedList<ProcessStepWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProcessStepWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                else
                {
                    XTypedServices.SetList(this.ProcessStepWhereField, value);
                }
            }
        }

        /// <summary>
        /// Gives the type manager the shared map, so each child element is read as the CLR type
        /// listed in BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name, in the SDMX 2.1 query namespace, that this class stands for.
                return XName.Get("ProcessStepWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
                // Same singleton used by the explicit conversion and the list wrappers.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The result is typed as ProcessStepWhereType, so callers keep the step-specific
            // lists.
            return XTypedServices.CloneXTypedElement<ProcessStepWhereType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, which
        /// would fail the static constructor and leave the type unusable, so each name appears
        /// once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            // URN maps to System.Uri, a simple value rather than a typed element class.
            localElementDictionary.Add(XName.Get("URN", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(XName.Get("InputOrOutputObject", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(InputOrOutputObjectType));
            // The class maps to itself here, which is what lets child steps be read as
            // ProcessStepWhereType.
            localElementDictionary.Add(XName.Get("ProcessStepWhere", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ProcessStepWhereType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one sequence built in the static constructor, shared by every instance.
            return contentModel;
        }
    }

    /// <summary>
    /// An object a process step takes in or puts out: a reference to the object and a type
    /// attribute saying which of the two (or Any) is meant.
    /// </summary>
    public class InputOrOutputObjectType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Returned when the type attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string typeDefaultValue = "Any";

        /// <summary>
        /// One entry only: ObjectReference to ObjectReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Single-item sequence, as ObjectReference is the only child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator InputOrOutputObjectType(XElement xe)
        {
            // Converts xe through the shared type manager into this class.
            return XTypedServices.ToXTypedElement<InputOrOutputObjectType>(xe, LinqToXsdTypeManager.Instance);
        }

        static InputOrOutputObjectType()
        {
            // Same order as in ProcessStepWhereType: create the map, fill it, then build the
            // sequence.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))});
        }

        public InputOrOutputObjectType()
        {
        }

        public ObjectReferenceType ObjectReference
        {
            get
            {
                // Looks the ObjectReference child up by name on each read and casts it to
                // ObjectReferenceType, the type the name map gives that element.
                return ((ObjectReferenceType)(this.GetElement(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                // SetElement writes or replaces the single ObjectReference child by name.
                this.SetElement(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        /// <summary>
        /// Input, Output or Any; reads "Any" when the attribute is missing. Written as a plain
        /// string, unchecked.
        /// </summary>
        public string type
        {
            get
            {
                // The attribute name has an empty namespace, so only an unqualified type attribute
                // is read; ParseValue reads it as xs:string, with typeDefaultValue as the
                // fallback.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("type", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, typeDefaultValue);
            }
            set
            {
                // Writes under the same unqualified name and xs:string datatype that the getter
                // reads with.
                this.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Shared one-entry map for the type manager.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("InputOrOutputObjectType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
            // The result is typed as InputOrOutputObjectType rather than XTypedElement's static
            // type.
            return XTypedServices.CloneXTypedElement<InputOrOutputObjectType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Called only from the static constructor; a second Add of the same key would throw
            // there.
            localElementDictionary.Add(XName.Get("ObjectReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(ObjectReferenceType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single-item sequence from the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
