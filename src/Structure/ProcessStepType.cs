/*
 * Wraps a process step element of the SDMX 2.1 structure schema, on top of ProcessStepBaseType. It
 * gives typed access to the Input and Output lists, one Computation child, a Transition list and
 * nested ProcessStep children. The static constructor registers eight child names against their
 * CLR types and lays them out as one ordered sequence; the IXMetaData members hand both static
 * objects and the shared type manager to the LINQ to XSD runtime. Each list property caches a
 * lazily created wrapper under the same null, first-set and reassign rules, while Computation goes
 * to the element every time. Because ProcessStep maps back to this class, steps can contain steps.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    public class ProcessStepType : ProcessStepBaseType, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<InputOutputType> InputField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<InputOutputType> OutputField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TransitionType> TransitionField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProcessStepType> ProcessStepField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator ProcessStepType(System.Xml.Linq.XElement xe) {
            // Converts an XElement through the generic ToXTypedElement call with the same type
            // manager used by every list in this class.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessStepType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        static ProcessStepType() {
            // The dictionary has to be assigned before BuildElementDictionary calls Add on it. In
            // the opposite order the type initializer would fail with a NullReferenceException
            // wrapped in TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Order: the common-namespace names Annotations, Name and Description come first.
            // Input, Output, Computation, Transition and ProcessStep from the structure namespace
            // follow. These eight names match the dictionary keys one for one.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Input", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Output", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Computation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Transition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }

        public ProcessStepType() {
        }

        public System.Collections.Generic.IList<InputOutputType> Input {
            get {
                // The object cast forces a plain reference test. On the first read, a wrapper
                // bound to this element and the structure-namespace Input name is created and
                // cached for later reads.
                if ((object)this.InputField == null) {
                    this.InputField = new Xml.Schema.Linq.XTypedList<InputOutputType>(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)),
                                System.Xml.Linq.XName.Get("Input", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.InputField;
            }
            set {
                // Null only resets the cached wrapper and leaves the XML untouched in this branch.
                // The next get creates a new wrapper.
                if ((value == null)) {
                    this.InputField = null;
                    return;
                }
                // With no wrapper yet, Initialize builds one from the values in a single call.
                // Otherwise the existing wrapper is reused and given the values through SetList,
                // so earlier references to it remain the field's object.
                if ((this.InputField == null)) {
                    this.InputField = Xml.Schema.Linq.XTypedList<InputOutputType>.Initialize(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("Input", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.InputField, value);
            }
        }

        public System.Collections.Generic.IList<InputOutputType> Output {
            get {
                // Same rules as Input, but bound to the Output name. For example, adding an item
                // here and one to Input gives two separate lists even though both hold
                // InputOutputType.
                if ((object)this.OutputField == null) {
                    this.OutputField = new Xml.Schema.Linq.XTypedList<InputOutputType>(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)),
                                System.Xml.Linq.XName.Get("Output", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.OutputField;
            }
            set {
                if ((value == null)) {
                    this.OutputField = null;
                    return;
                }
                if ((this.OutputField == null)) {
                    this.OutputField = Xml.Schema.Linq.XTypedList<InputOutputType>.Initialize(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("Output", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.OutputField, value);
            }
        }

        public ComputationType Computation {
            get {
                // A single child read and written by name, with no cached field, so each get
                // reflects the element as it currently is. The fetched value is cast to
                // ComputationType.
                return ((ComputationType)(this.GetElement(System.Xml.Linq.XName.Get("Computation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Computation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        public System.Collections.Generic.IList<TransitionType> Transition {
            get {
                // Transition follows the Input rules: lazy creation on first read, a null reset
                // and reuse of an existing wrapper on reassignment.
                if ((object)this.TransitionField == null) {
                    this.TransitionField = new Xml.Schema.Linq.XTypedList<TransitionType>(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)),
                                System.Xml.Linq.XName.Get("Transition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.TransitionField;
            }
            set {
                if ((value == null)) {
                    this.TransitionField = null;
                    return;
                }
                if ((this.TransitionField == null)) {
                    this.TransitionField = Xml.Schema.Linq.XTypedList<TransitionType>.Initialize(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("Transition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.TransitionField, value);
            }
        }

        public System.Collections.Generic.IList<ProcessStepType> ProcessStep {
            get {
                // Child steps come back as ProcessStepType. Reading a whole step tree means
                // reading this list again on each child it returns.
                if ((object)this.ProcessStepField == null) {
                    this.ProcessStepField = new Xml.Schema.Linq.XTypedList<ProcessStepType>(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)),
                                System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ProcessStepField;
            }
            set {
                if ((value == null)) {
                    this.ProcessStepField = null;
                    return;
                }
                if ((this.ProcessStepField == null)) {
                    // As with the other lists, an existing wrapper is kept and refilled through
                    // SetList rather than replaced.
                    this.ProcessStepField = Xml.Schema.Linq.XTypedList<ProcessStepType>.Initialize(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.ProcessStepField, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ProcessStepType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
 
        /// <summary>
        /// Passes ProcessStepType as the type argument to the clone helper. The declared return
        /// type is XTypedElement, so callers cast the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProcessStepType>(this);
        }

        /// <summary>
        /// Runs only from the static constructor. Add throws ArgumentException on a repeated key,
        /// which would fail the type initializer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"),
                    typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"),
                    typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"),
                    typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            // Input and Output both map to InputOutputType. Two keys may share a value; only the
            // names must be unique.
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Input", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                    typeof(InputOutputType));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Output", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                    typeof(InputOutputType));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Computation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                    typeof(ComputationType));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Transition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                    typeof(TransitionType));
            // Maps ProcessStep to this class itself. typeof needs no finished static
            // initialization, so this is allowed inside the class's own type initializer.
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                    typeof(ProcessStepType));
        }
        /// <summary>
        /// Shares one static sequence across all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
