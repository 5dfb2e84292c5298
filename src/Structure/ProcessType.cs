/*
 * Presents an SDMX process as a typed element that extends MaintainableType with a list of
 * ProcessStep children. The static constructor builds two tables shared by all instances: a
 * name-to-type table covering the inherited Annotations, Name and Description plus ProcessStep,
 * and a sequence content model listing those four names in order. Both tables are reached only
 * through the explicit IXMetaData members. The ProcessStep list is built on first read, then
 * cached and reused.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    
    
    /// <summary>
    /// Inherits the maintainable members from MaintainableType, yet supplies its own metadata, so
    /// its tables must repeat the inherited child names as well as add ProcessStep.
    /// </summary>
    public class ProcessType : MaintainableType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the ProcessStep children. It stays null until ProcessStep is first
        /// read or assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ProcessStepType> ProcessStepField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static like the element table, so one sequence object serves every ProcessType and
        /// GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a ProcessType through XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator ProcessType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary fills it. The content model
        /// is built afterwards and does not depend on the dictionary.
        /// </summary>
        static ProcessType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order is Annotations, Name, Description, ProcessStep. The first three names
            // are in the common namespace and the last in the structure namespace, matching the
            // dictionary keys below.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        public ProcessType() {
        }
        
        /// <summary>
        /// Never returns null. The first read binds a new XTypedList to the structure-namespace
        /// ProcessStep name, so an element with no steps yields an empty list.
        /// </summary>
        public global::System.Collections.Generic.IList<ProcessStepType> ProcessStep {
            get {
                if ((this.ProcessStepField == null)) {
                    this.ProcessStepField = new global::Xml.Schema.Linq.XTypedList<ProcessStepType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ProcessStepField;
            }
            // Null only drops the cache. Otherwise, with no cache Initialize builds the wrapper
            // from value, and with a cache SetList applies value to the existing wrapper.
            set {
                if ((value == null)) {
                    this.ProcessStepField = null;
                }
                else {
                    if ((this.ProcessStepField == null)) {
                        this.ProcessStepField = global::Xml.Schema.Linq.XTypedList<ProcessStepType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ProcessStepType>(this.ProcessStepField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static table, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type ProcessType in the structure namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ProcessType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager that the conversion operator and the ProcessStep list use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement; the result comes back typed as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Four entries, each unique, since a repeated key would make Add throw inside the static
        /// constructor. The inherited children map to their common-namespace types and ProcessStep
        /// maps to ProcessStepType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcessStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ProcessStepType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor instead of the default model that
        /// ContactType returns.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
