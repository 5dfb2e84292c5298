/*
 * An abstract base for constraint attachment elements, built as a LinqToXsd typed wrapper with one
 * optional DataProvider child and nine repeatable child lists, all named in the SDMX 2.1 structure
 * namespace. Each list property lazily builds a wrapper over the children of one element name and
 * caches it in a private field. An assignment either drops that cache, seeds a new wrapper or
 * replaces the contents of the held one. A static constructor fills a name-to-type dictionary
 * once, and the IXMetaData members give that dictionary, the schema name and the shared type
 * manager to the LinqToXsd runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Xml.Schema.Linq;

    /// <summary>Containing class for global complex type ConstraintAttachmentType</summary>
    public abstract class ConstraintAttachmentType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Uses the non-generic conversion, so the concrete class comes from the type manager
        /// rather than from this abstract type. The cast throws InvalidCastException if the
        /// produced element is not a ConstraintAttachmentType, and a null result passes through it
        /// as null.
        /// </summary>
        public static explicit operator ConstraintAttachmentType(System.Xml.Linq.XElement xe)
        {
            return ((ConstraintAttachmentType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }

        #region Private fields
        /// <summary>
        /// The backing fields cache the list wrappers built on first access. They stay null until a
        /// getter runs or after null is assigned, and the debugger attribute hides them so
        /// inspection goes through the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType> DataSetField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType> MetadataSetField;

        /// <summary>
        /// Unlike the other backing fields, this one holds a simple-value list of URIs rather than
        /// typed child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<System.Uri> SimpleDataSourceField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureReferenceType> DataStructureField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.QueryableDataSourceType> QueryableDataSourceField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructureReferenceType> MetadataStructureField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType> DataflowField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowReferenceType> MetadataflowField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType> ProvisionAgreementField;

        /// <summary>
        /// Shared by every instance and, through the inherited IXMetaData member, by both derived
        /// classes. It maps each local child element name to the CLR type used for that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        #endregion

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on it and would otherwise
        /// throw NullReferenceException, which surfaces as TypeInitializationException.
        /// </summary>
        static ConstraintAttachmentType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Builds an empty wrapper. The constructor is public, but the class is abstract, so only
        /// subclass constructors reach it.
        /// </summary>
        public ConstraintAttachmentType()
        {
        }

        /// <summary>
        /// A single optional child, not a list, and not cached. Each get asks the base for the
        /// current DataProvider element and casts it, so a child of this name wrapped as another
        /// type makes the cast throw. The setter passes the value to the base's SetElement.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType DataProvider
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType)(base.GetElement(System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// This get and set pattern is shared by all nine list properties. The getter builds the
        /// wrapper on its first call from this element as owner, the message type manager and the
        /// child element name. Later calls return the same cached instance, so changes made through
        /// the returned list act on the children named DataSet.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType> DataSet
        {
            get
            {
                if ((this.DataSetField == null))
                {
                    this.DataSetField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.DataSetField;
            }
            // There are three cases. Null only drops the cached wrapper, and the next get builds a
            // fresh one for the same name. A list assigned while nothing is cached goes to
            // Initialize, which creates the wrapper seeded with its items. Otherwise SetList
            // replaces the contents of the held wrapper, so a list handed out earlier remains the
            // cached object.
            set
            {
                if ((value == null))
                {
                    this.DataSetField = null;
                }
                else
                {
                    if ((this.DataSetField == null))
                    {
                        this.DataSetField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DataSetField, value);
                    }
                }
            }
        }

        /// <summary>
        /// MetadataSet uses the same item type as DataSet, SetReferenceType. Only the element name
        /// passed to the wrapper tells the two lists apart, so a wrong name here would mix their
        /// children.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType> MetadataSet
        {
            get
            {
                if ((this.MetadataSetField == null))
                {
                    this.MetadataSetField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.MetadataSetField;
            }
            set
            {
                if ((value == null))
                {
                    this.MetadataSetField = null;
                }
                else
                {
                    if ((this.MetadataSetField == null))
                    {
                        this.MetadataSetField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.MetadataSetField, value);
                    }
                }
            }
        }

        /// <summary>
        /// URIs are stored as text children rather than typed elements, so the list is given the
        /// built-in anyURI datatype instead of the type manager. That datatype converts each text
        /// value to a System.Uri and back.
        /// </summary>
        public System.Collections.Generic.IList<System.Uri> SimpleDataSource
        {
            get
            {
                if ((this.SimpleDataSourceField == null))
                {
                    this.SimpleDataSourceField = new XSimpleList<System.Uri>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype, System.Xml.Linq.XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.SimpleDataSourceField;
            }
            set
            {
                if ((value == null))
                {
                    this.SimpleDataSourceField = null;
                }
                else
                {
                    if ((this.SimpleDataSourceField == null))
                    {
                        // Uses the same datatype as the getter, so values seeded by assignment and
                        // values read later are converted the same way.
                        this.SimpleDataSourceField = XSimpleList<System.Uri>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype, value, System.Xml.Linq.XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SimpleDataSourceField, value);
                    }
                }
            }
        }

        /// <summary>
        /// DataStructure, QueryableDataSource, MetadataStructure, Dataflow, Metadataflow and
        /// ProvisionAgreement repeat the DataSet pattern, each with its own item type and element
        /// name.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureReferenceType> DataStructure
        {
            get
            {
                if ((this.DataStructureField == null))
                {
                    this.DataStructureField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.DataStructureField;
            }
            set
            {
                if ((value == null))
                {
                    this.DataStructureField = null;
                }
                else
                {
                    if ((this.DataStructureField == null))
                    {
                        this.DataStructureField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DataStructureField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.QueryableDataSourceType> QueryableDataSource
        {
            get
            {
                if ((this.QueryableDataSourceField == null))
                {
                    // As with every typed list here, the wrapper is built only on demand, so an
                    // instance whose lists are never read allocates none of them.
                    this.QueryableDataSourceField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.QueryableDataSourceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("QueryableDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.QueryableDataSourceField;
            }
            set
            {
                if ((value == null))
                {
                    this.QueryableDataSourceField = null;
                }
                else
                {
                    if ((this.QueryableDataSourceField == null))
                    {
                        this.QueryableDataSourceField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.QueryableDataSourceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("QueryableDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.QueryableDataSourceField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructureReferenceType> MetadataStructure
        {
            get
            {
                if ((this.MetadataStructureField == null))
                {
                    this.MetadataStructureField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructureReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.MetadataStructureField;
            }
            set
            {
                if ((value == null))
                {
                    this.MetadataStructureField = null;
                }
                else
                {
                    if ((this.MetadataStructureField == null))
                    {
                        this.MetadataStructureField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructureReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.MetadataStructureField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The getter and setter must pass the same element name. If the names differed, a list
        /// seeded by assignment and a list built lazily would address different children.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType> Dataflow
        {
            get
            {
                if ((this.DataflowField == null))
                {
                    this.DataflowField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.DataflowField;
            }
            set
            {
                if ((value == null))
                {
                    this.DataflowField = null;
                }
                else
                {
                    if ((this.DataflowField == null))
                    {
                        this.DataflowField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DataflowField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowReferenceType> Metadataflow
        {
            get
            {
                if ((this.MetadataflowField == null))
                {
                    this.MetadataflowField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.MetadataflowField;
            }
            set
            {
                if ((value == null))
                {
                    this.MetadataflowField = null;
                }
                else
                {
                    if ((this.MetadataflowField == null))
                    {
                        this.MetadataflowField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.MetadataflowField, value);
                    }
                }
            }
        }

        /// <summary>
        /// This is the last list property. Each list property has a matching entry in
        /// BuildElementDictionary with the same element name and item type.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType> ProvisionAgreement
        {
            get
            {
                if ((this.ProvisionAgreementField == null))
                {
                    this.ProvisionAgreementField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ProvisionAgreementField;
            }
            set
            {
                if ((value == null))
                {
                    // Assigning null to one list affects only that cached field; the other lists
                    // and the DataProvider child are left as they were.
                    this.ProvisionAgreementField = null;
                }
                else
                {
                    if ((this.ProvisionAgreementField == null))
                    {
                        this.ProvisionAgreementField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ProvisionAgreementField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gives the static dictionary to the LinqToXsd runtime, which uses it to look up the CLR
        /// type of a child element by name. The derived classes list IXMetaData again without this
        /// member, so C# maps it back to this implementation and they share the same dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The two derived classes in this document replace this with their own type names through
        /// interface re-implementation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ConstraintAttachmentType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the conversion operator and every typed list wrapper
        /// use, so all element wrapping here goes through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Adds ten entries, one for DataProvider and one for each list property. Dictionary.Add
        /// throws ArgumentException on a repeated key, so a name added twice would make the static
        /// constructor fail and leave the type unusable. DataSet and MetadataSet map to the same
        /// type, which is allowed because only keys must be unique.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataProviderReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataSet", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.SetReferenceType));
            // The only entry whose value is not a typed element class; it matches the URI simple
            // list rather than an XTypedList.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SimpleDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataStructureReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QueryableDataSource", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.QueryableDataSourceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataStructureReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.DataflowReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadataflow", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MetadataflowReferenceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ProvisionAgreementReferenceType));
        }

        /// <summary>
        /// Returns the library's default content model; this class describes no ordering or choice
        /// among its children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
