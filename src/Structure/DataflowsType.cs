/*
 * Provides the typed binding for the SDMX 2.1 structure type DataflowsType, exposing its repeated
 * Dataflow child elements as an IList of DataflowType. The explicit XElement conversion and Clone
 * both route through XTypedServices with the LinqToXsdTypeManager singleton. IXMetaData reports
 * that same manager, along with the schema name, origin, element-to-type map and content model.
 * The static constructor prepares the map and content model once for all instances, while each
 * instance builds its Dataflow list only when first needed.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// XML-to-C#, type-safe LINQ binding class for the xsd type named 'DataflowsType'  in XSD schema 'http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure'.
    /// </summary>
    public class DataflowsType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Backing list for Dataflow, per instance; it is null before the first read or assignment
        /// and after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataflowType> DataflowField;
        
        /// <summary>
        /// This constructor is used for runtime instantiation of this class.
        /// </summary>
        public static explicit operator DataflowsType(XElement xe)
        {
            // Produces a DataflowsType view over the given element using the shared type manager,
            // without creating new XML.
            return XTypedServices.ToXTypedElement<DataflowsType>(xe,
                Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public DataflowsType()
        {
        }
        
        /// <summary>
        /// Gets the local element named "Dataflow".  
        /// </summary>
        /// <remarks>
        /// If the returned value is null, the element is considered not present in the containing object.
        /// </remarks>
        public IList<DataflowType> Dataflow
        {
            get
            {
                // Casting to object keeps this a reference test against null.
                if ((object)DataflowField == null)
                {
                    // Built lazily and bound to this element, the type manager and the Dataflow
                    // name in the structure namespace, so reading the property never gives null.
                    DataflowField = new XTypedList<DataflowType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return DataflowField;
            }
            set
            {
                // Assigning null removes only the cached list reference; the next read rebuilds a
                // list bound to the same element name.
                if ((object) value == null)
                {
                    DataflowField = null;
                }
                else
                {
                    if ((object)DataflowField == null)
                    {
                        // With no list yet, Initialize creates one bound to this element and
                        // seeded from value; for instance, two DataflowType entries give a list
                        // built from those two.
                        DataflowField = XTypedList<DataflowType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        // If a list already exists, SetList updates it in place, so callers
                        // holding the earlier reference still see this element's list.
                        XTypedServices.SetList(DataflowField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Static name-to-type map for local child elements, built once and shared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
         {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Returns the qualified name of the schema type bound by this class.
                return XName.Get("DataflowsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        ///<summary>
        /// Creates a dynamic copy of the current instance
        ///</summary>
        public override XTypedElement Clone()
        {
            // The type argument ensures the copy is a DataflowsType; it comes back typed as
            // XTypedElement, so callers cast.
            return XTypedServices.CloneXTypedElement<DataflowsType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor: localElementDictionary must already exist, and
        /// a second run would make Dictionary.Add throw on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataflowType));
        }
        
        /// <summary>
        /// Get the schema entity that defines this content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static DataflowsType()
        {
            // Must be created before BuildElementDictionary runs, since that method adds to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence with exactly one named entry, Dataflow, matching the dictionary's single
            // key; GetContentModel returns this shared instance.
            contentModel = 
                new SequenceContentModelEntity(
                new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                });
        }
    }
}
