/*
 * Represents an XML element of the SDMX 2.1 structure type HierarchicalCodelistsType as a typed
 * object whose repeated HierarchicalCodelist children form an IList of HierarchicalCodelistType.
 * Converting from XElement and cloning both use XTypedServices with the LinqToXsdTypeManager
 * singleton. IXMetaData hands the LinqToXsd library that same manager, plus the schema name,
 * origin, child element map and content model. The static constructor builds the map and content
 * model once and shares them across instances, while each instance creates its own list lazily.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// XML-to-C#, type-safe LINQ binding class for the xsd type named 'HierarchicalCodelistsType'  in XSD schema 'http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure'.
    /// </summary>
    public class HierarchicalCodelistsType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Per-instance cache behind HierarchicalCodelist; null until the first read or assignment,
        /// and cleared to null by assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodelistType> HierarchicalCodelistField;
        
        /// <summary>
        /// This constructor is used for runtime instantiation of this class.
        /// </summary>
        public static explicit operator HierarchicalCodelistsType(XElement xe)
        {
            // Binds the typed wrapper to the existing element through the shared type manager,
            // rather than making a new element.
            return XTypedServices.ToXTypedElement<HierarchicalCodelistsType>(xe,
                Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public HierarchicalCodelistsType()
        {
        }
        
        /// <summary>
        /// Gets the local element named "HierarchicalCodelist".  
        /// </summary>
        /// <remarks>
        /// If the returned value is null, the element is considered not present in the containing object.
        /// </remarks>
        public IList<HierarchicalCodelistType> HierarchicalCodelist
        {
            get
            {
                // The object cast turns this into a reference check, bypassing any == overload.
                if ((object)HierarchicalCodelistField == null)
                {
                    // Made on first access and bound to this element, the type manager and the
                    // HierarchicalCodelist name in the structure namespace; the getter therefore
                    // never returns null.
                    HierarchicalCodelistField = new XTypedList<HierarchicalCodelistType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return HierarchicalCodelistField;
            }
            set
            {
                // Setting null only forgets the cached list; a later read binds a new list to the
                // same element name.
                if ((object) value == null)
                {
                    HierarchicalCodelistField = null;
                }
                else
                {
                    if ((object)HierarchicalCodelistField == null)
                    {
                        // On the first non-null assignment, Initialize produces a bound list
                        // seeded from value, so assigning four HierarchicalCodelistType objects
                        // gives a list built from those four.
                        HierarchicalCodelistField = XTypedList<HierarchicalCodelistType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        // Once a list exists, its contents are replaced via SetList while the list
                        // object stays the same, so references obtained earlier from the getter
                        // remain tied to this element.
                        XTypedServices.SetList(HierarchicalCodelistField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Static map from each local child element name to its CLR type, filled once and used by
        /// all instances.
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
                // Qualified name of the schema type in the structure namespace.
                return XName.Get("HierarchicalCodelistsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
            // The generic argument makes the new copy a HierarchicalCodelistsType, even though the
            // method returns it as XTypedElement.
            return XTypedServices.CloneXTypedElement<HierarchicalCodelistsType>(this);
        }
        
        /// <summary>
        /// Expects localElementDictionary to be already allocated; because Dictionary.Add throws on
        /// a duplicate key it runs once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodelistType));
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
        
        static HierarchicalCodelistsType()
        {
            // Allocation comes first, since BuildElementDictionary writes into this dictionary
            // right after.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence with a single named entry, HierarchicalCodelist, matching the one
            // dictionary key; GetContentModel returns this shared object.
            contentModel = 
                new SequenceContentModelEntity(
                new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("HierarchicalCodelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                });
        }
    }
}
