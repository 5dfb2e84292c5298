/*
 * Wraps an SDMX 2.1 HierarchicalCode element, which may point at a code either through a full Code
 * reference or through a CodelistAliasRef and CodeID pair, and which nests further
 * HierarchicalCode children to form a tree. Scalar children and attributes are read and written
 * directly on the underlying element through GetElement, SetElement and Attribute calls keyed by
 * qualified names. The repeated child list is instead cached in a field and created on first
 * access. A static dictionary, filled once when the type is first used, maps each child element
 * name to the CLR type that the type manager should bind it to.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure;
    using System.Collections.Generic;
    using System;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21;
    using Xml.Schema.Linq;

    /// <summary>
    /// <para>The HierarchicalCodeType defines the structure of a Hierarchical Code.</para>
    /// </summary>
    public class HierarchicalCodeType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodeBaseType, IXMetaData
    {
        /// <summary>
        /// Caches the live list wrapper over the HierarchicalCode children; it stays null until the
        /// HierarchicalCode getter or setter first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodeType> HierarchicalCodeField;

        /// <summary>
        /// The shared type manager binds the element, and the generic call returns it already typed
        /// as HierarchicalCodeType.
        /// </summary>
        public static explicit operator HierarchicalCodeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<HierarchicalCodeType>(xe, LinqToXsdTypeManager.Instance);
        }

#region XSD Metadata
        /// <summary>
        /// Shared by all instances and filled only by the static constructor, so every instance
        /// reports the same name-to-type map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Runs once per application domain before first use. Because Dictionary.Add throws on a
        /// repeated key, a name registered twice here would make the type unusable through a
        /// TypeInitializationException.
        /// </summary>
        static HierarchicalCodeType()
       {
           BuildElementDictionary();
        }

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("HierarchicalCodeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        #endregion
#endregion

        #region ctor
        public HierarchicalCodeType() : 
                base()
        {
        }
        #endregion


        #region Clone
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        private static void BuildElementDictionary()
        {
            // Annotations lives in the common namespace; every other child registered below uses
            // the structure namespace.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(CodeReferenceType));
            // CodelistAliasRef maps to plain string, because the alias is simple text; its ID
            // pattern is enforced only when the property is set.
            localElementDictionary.Add(XName.Get("CodelistAliasRef", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("CodeID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(LocalCodeReferenceType));
            // A HierarchicalCode child maps back to this same type, which is what allows the tree
            // to nest to any depth.
            localElementDictionary.Add(XName.Get("HierarchicalCode", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodeType));
            // Here Level binds to a reference type that points at a level, not to a nested
            // LevelType as in LevelType's own dictionary.
            localElementDictionary.Add(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(LocalLevelReferenceType));
        }

        #region IXMetaData Members

        /// <summary>
        /// <para>Gets the content model of type <see cref="HierarchicalCodeType"/>.</para>
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
        #region Properties
        /// <summary>
        /// <para>Gets or sets the value of the Code element.</para>
        /// </summary>
        public CodeReferenceType Code
        {
            get
            {
                // Reads the single Code child and casts it to the reference type registered for
                // that name in the dictionary.
                return ((CodeReferenceType)(GetElement(XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
                SetElement(XName.Get("Code", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the CodelistAliasRef element. This identifier can be used to refer to a specific Codelist within the Representation Scheme for this coded component on a structure. For example AGENCY might have a codelist alias of AGY, and the code CUSTODIAN from that codelist can be expressed as AGY:CUSTODIAN. The pattern for this identifier is the same as the item ID (IDType).</para>
        /// </summary>
        public string CodelistAliasRef
        {
            get
            {
                // The getter parses the text as an ordinary xs:string, so it does not check the ID
                // pattern that the setter enforces.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CodelistAliasRef", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates the value against IDType before storing it, so a value that fails the
                // ID pattern is rejected and never written to the element. For example, the alias
                // AGY is stored as it is.
                SetElementWithValidation(XName.Get("CodelistAliasRef", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value, "CodelistAliasRef", IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the CodeID element.</para>
        /// </summary>
        public LocalCodeReferenceType CodeID
        {
            get
            {
                return ((LocalCodeReferenceType)(GetElement(XName.Get("CodeID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
                SetElement(XName.Get("CodeID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the HierarchicalCode element.</para>
        /// </summary>
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodeType> HierarchicalCode
        {
            get
            {
                // Lazily creates the list on first read, bound to this element and to the
                // HierarchicalCode name, so adds and removes act on the underlying XML children.
                if ((this.HierarchicalCodeField == null))
                {
                    this.HierarchicalCodeField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.HierarchicalCodeType>(this, LinqToXsdTypeManager.Instance, XName.Get("HierarchicalCode", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.HierarchicalCodeField;
            }
            set
            {
                // Assigning null only drops the cached wrapper. The next read builds a new list
                // over whatever HierarchicalCode children the element still has.
                if ((value == null))
                {
                    this.HierarchicalCodeField = null;
                }
                else
                {
                    if ((this.HierarchicalCodeField == null))
                    {
                        // With no wrapper yet, Initialize builds one bound to this element from
                        // the supplied items.
                        this.HierarchicalCodeField = XTypedList<HierarchicalCodeType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("HierarchicalCode", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        // An existing wrapper is reused and its contents are replaced by the
                        // supplied items, so references already held to the list stay valid.
                        XTypedServices.SetList<HierarchicalCodeType>(this.HierarchicalCodeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Level element.</para>
        /// </summary>
        public LocalLevelReferenceType Level
        {
            get
            {
                return ((LocalLevelReferenceType)(GetElement(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
                SetElement(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the version attribute.</para>
        /// </summary>
        public string version
        {
            get
            {
                // The attribute name has an empty namespace, so it matches the unprefixed version
                // attribute.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the validFrom attribute.</para>
        /// </summary>
        public Nullable<System.DateTime> validFrom
        {
            get
            {
                // Fetches the attribute first so that a missing validFrom gives null rather than a
                // parse of absent text.
                XAttribute a = Attribute(XName.Get("validFrom", ""));
                // When present, the text is parsed as xs:dateTime. For example, an absent
                // attribute returns null and the text 2010-01-01T00:00:00 returns that DateTime.
                return a != null ? XTypedServices.ParseValue<System.DateTime>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype) : default(Nullable<System.DateTime>);
            }
            set
            {
                SetAttribute(XName.Get("validFrom", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the validTo attribute.</para>
        /// </summary>
        public Nullable<System.DateTime> validTo
        {
            get
            {
                // Follows the same absent-means-null rule as validFrom.
                XAttribute a = Attribute(XName.Get("validTo", ""));
                return a != null ? XTypedServices.ParseValue<System.DateTime>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype) : default(Nullable<System.DateTime>);
            }
            set
            {
                SetAttribute(XName.Get("validTo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        #endregion
    }
}
