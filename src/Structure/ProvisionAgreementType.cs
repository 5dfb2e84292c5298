/*
 * Presents an SDMX provision agreement as a typed element extending MaintainableType with two
 * single-valued children: a structure-usage reference and a data-provider reference. The static
 * constructor builds a name-to-type table and a sequence content model ordered Annotations, Name,
 * Description, StructureUsage, DataProvider, both shared by all instances. Unlike the list
 * properties elsewhere, the two properties cache nothing: each read and write goes through
 * GetElement or SetElement on the underlying element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    
    
    /// <summary>
    /// Adds no fields of its own, because both children are read from and written to the element
    /// each time.
    /// </summary>
    public class ProvisionAgreementType : MaintainableType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared by every instance and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a ProvisionAgreementType through XTypedServices with the shared
        /// type manager.
        /// </summary>
        public static explicit operator ProvisionAgreementType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreementType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it. Without this order, the Add calls in
        /// BuildElementDictionary would hit a null reference.
        /// </summary>
        static ProvisionAgreementType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence places the inherited Annotations, Name and Description first, then
            // StructureUsage, then DataProvider. The last two names are in the structure
            // namespace, matching the property names and the dictionary keys.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        public ProvisionAgreementType() {
        }
        
        /// <summary>
        /// Single-valued, so there is no list or cache, and each access looks up the StructureUsage
        /// child again.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType StructureUsage {
            get {
                // Casts the object GetElement returns to StructureUsageReferenceType. An object of
                // another type would make the cast throw InvalidCastException.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType)(this.GetElement(global::System.Xml.Linq.XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                // Passes value to SetElement under the same structure-namespace name the getter
                // reads.
                this.SetElement(global::System.Xml.Linq.XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as StructureUsage, bound to the DataProvider name and cast to
        /// DataProviderReferenceType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType DataProvider {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType)(this.GetElement(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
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
        /// Names the schema type ProvisionAgreementType in the structure namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ProvisionAgreementType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager that the conversion operator uses.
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
        /// Five unique entries: the inherited children map to their common types, and the two
        /// references map to the same types the properties cast to. A duplicate key would make Add
        /// throw during static construction.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureUsage", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.StructureUsageReferenceType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType));
        }
        
        /// <summary>
        /// Returns the five-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
