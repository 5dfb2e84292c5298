/*
 * Gives typed access to an XML element of the SDMX 2.1 structure type CodelistsType, whose
 * repeated Codelist children appear as an IList of CodelistType. Conversion from XElement and
 * Clone are delegated to XTypedServices with the LinqToXsdTypeManager singleton, which
 * IXMetaData.TypeManager also returns. The other IXMetaData members report the type's schema name,
 * fragment origin, element-to-type map and content model. That map and the content model are
 * static, built once in the static constructor, while the Codelist list is created lazily per
 * instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// XML-to-C#, type-safe LINQ binding class for the xsd type named 'CodelistsType'  in XSD schema 'http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure'.
    /// </summary>
    public class CodelistsType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list behind Codelist; null until the property is first read or assigned, and null
        /// again after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodelistType> CodelistField;
        
        /// <summary>
        /// This constructor is used for runtime instantiation of this class.
        /// </summary>
        public static explicit operator CodelistsType(XElement xe)
        {
            // Wraps the supplied element through the shared type manager instead of copying it
            // into a new one.
            return XTypedServices.ToXTypedElement<CodelistsType>(xe,
                Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CodelistsType()
        {
        }
        
        /// <summary>
        /// Gets the local element named "Codelist".  
        /// </summary>
        /// <remarks>
        /// If the returned value is null, the element is considered not present in the containing object.
        /// </remarks>
        public IList<CodelistType> Codelist
        {
            get
            {
                // The object cast forces a reference comparison with null.
                if ((object)CodelistField == null)
                {
                    // Created on demand and bound to this element, the type manager and the
                    // Codelist name in the structure namespace, which is why the getter never
                    // yields null.
                    CodelistField = new XTypedList<CodelistType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return CodelistField;
            }
            set
            {
                // Null just discards the cached list; the following read binds a new one to the
                // same element name.
                if ((object) value == null)
                {
                    CodelistField = null;
                }
                else
                {
                    if ((object)CodelistField == null)
                    {
                        // First non-null assignment: Initialize builds a bound list seeded from
                        // value, so assigning one CodelistType yields a list built from that
                        // single item.
                        CodelistField = XTypedList<CodelistType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        // Later assignments keep the existing list object and replace its contents
                        // through SetList, so earlier references to it remain valid for this
                        // element.
                        XTypedServices.SetList(CodelistField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Shared static lookup from child element name to CLR type, populated once.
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
                // Qualified name of the schema type, not of any element that carries it.
                return XName.Get("CodelistsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
            // Supplying CodelistsType as the type argument makes the clone that type, though it is
            // returned as XTypedElement.
            return XTypedServices.CloneXTypedElement<CodelistsType>(this);
        }
        
        /// <summary>
        /// Depends on the dictionary already existing, and Dictionary.Add throws on a repeated key,
        /// so it must run exactly once, as the static constructor arranges.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.CodelistType));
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
        
        static CodelistsType()
        {
            // Has to precede BuildElementDictionary, which adds to this dictionary.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // One-entry sequence naming Codelist, in step with the single dictionary key;
            // GetContentModel hands out this shared instance.
            contentModel = 
                new SequenceContentModelEntity(
                new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Codelist", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                });
        }
    }
}
