namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using Xml.Schema.Linq;


    /// <summary>
    ///OrganisationUnitSchemeReferenceType is a complexType derived from OrganisationSchemeReferenceBaseType.
    ///</summary>
    public class OrganisationUnitSchemeReferenceType : OrganisationSchemeReferenceBaseType, IXMetaData
    {

        /// <summary>
        ///Explicit conversion from XElement to OrganisationUnitSchemeReference.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to OrganisationUnitSchemeReference.</param>
        public static explicit operator OrganisationUnitSchemeReferenceType(XElement xe)
        {
            // Derives from the scheme reference base rather than the item reference bases above.
            // The generic conversion binds the element directly to this class.
            return XTypedServices.ToXTypedElement<OrganisationUnitSchemeReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Default constructor of OrganisationUnitSchemeReference.
        ///</summary>
        public OrganisationUnitSchemeReferenceType() : base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The name must match the schema type exactly. The namespace is the same common
                // namespace used by the other file, so the two files must agree on it.
                return XName.Get("OrganisationUnitSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // The origin matches every other generated type, and it should stay uniform across
                // the namespace.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton is passed by the conversion operator. The two must not
                // diverge, or metadata and parsing could map types differently.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///An instance of Clone factory method for OrganisationUnitSchemeReference, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone()
        {
            // Deep copy via the library. The clone shares no member state with this instance.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model means this class declares no ordering rules of its own.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///OrganisationUnitSchemeRefType is a complexType derived from OrganisationSchemeRefBaseType.
    ///</summary>
    public class OrganisationUnitSchemeRefType : OrganisationSchemeRefBaseType, IXMetaData
    {

        /// <summary>
        ///Explicit conversion from XElement to OrganisationUnitSchemeRef.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to OrganisationUnitSchemeRef.</param>
        public static explicit operator OrganisationUnitSchemeRefType(XElement xe)
        {
            // The scheme Ref variant uses the generic conversion to this concrete class.
            return XTypedServices.ToXTypedElement<OrganisationUnitSchemeRefType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Default constructor of OrganisationUnitSchemeRef.
        ///</summary>
        public OrganisationUnitSchemeRefType() : base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must be kept distinct from "OrganisationUnitSchemeReferenceType". Swapping the
                // two would report the wrong schema type.
                return XName.Get("OrganisationUnitSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // Keep this as the shared instance used by the conversion above.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///An instance of Clone factory method for OrganisationUnitSchemeRef, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone()
        {
            // Returns a deep copy typed as XTypedElement, so callers cast it back to this class.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///OrganisationUnitReferenceType is a complexType derived from OrganisationReferenceBaseType.
    ///</summary>
    public class OrganisationUnitReferenceType : OrganisationReferenceBaseType, IXMetaData
    {

        /// <summary>
        ///Explicit conversion from XElement to OrganisationUnitReference.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to OrganisationUnitReference.</param>
        public static explicit operator OrganisationUnitReferenceType(XElement xe)
        {
            // Derives from the abstract base in the other file. Its conversion there would resolve
            // an element of this type to this class through the same manager.
            return XTypedServices.ToXTypedElement<OrganisationUnitReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Default constructor of OrganisationUnitReference.
        ///</summary>
        public OrganisationUnitReferenceType() : base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The name string must follow the schema type name exactly, including case.
                return XName.Get("OrganisationUnitReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // Shared manager instance, as used everywhere in this namespace.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///An instance of Clone factory method for OrganisationUnitReference, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone()
        {
            // Deep copy, so edits to the clone leave this instance untouched.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///OrganisationUnitRefType is a complexType derived from OrganisationRefBaseType.
    ///</summary>
    public class OrganisationUnitRefType : OrganisationRefBaseType, IXMetaData
    {

        /// <summary>
        ///Explicit conversion from XElement to OrganisationUnitRef.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to OrganisationUnitRef.</param>
        public static explicit operator OrganisationUnitRefType(XElement xe)
        {
            // Derives from the abstract Ref base and converts directly via the generic overload.
            return XTypedServices.ToXTypedElement<OrganisationUnitRefType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Default constructor of OrganisationUnitRef.
        ///</summary>
        public OrganisationUnitRefType() : base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must exactly match the schema type name of this Ref variant.
                return XName.Get("OrganisationUnitRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // Same singleton as the conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///An instance of Clone factory method for OrganisationUnitRef, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone()
        {
            // The library deep copy keeps the runtime type of this instance.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///LocalOrganisationUnitReferenceType is a complexType derived from LocalOrganisationReferenceBaseType.
    ///</summary>
    public class LocalOrganisationUnitReferenceType : LocalOrganisationReferenceBaseType, IXMetaData
    {

        /// <summary>
        ///Explicit conversion from XElement to LocalOrganisationUnitReference.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to LocalOrganisationUnitReference.</param>
        public static explicit operator LocalOrganisationUnitReferenceType(XElement xe)
        {
            // The local reference variant derives from the local abstract base in the other file.
            return XTypedServices.ToXTypedElement<LocalOrganisationUnitReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Default constructor of LocalOrganisationUnitReference.
        ///</summary>
        public LocalOrganisationUnitReferenceType() : base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The "Local" prefix is part of the schema name and must remain in this string.
                return XName.Get("LocalOrganisationUnitReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // Shared manager, kept identical to the one used for conversion.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///An instance of Clone factory method for LocalOrganisationUnitReference, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone()
        {
            // Deep copy through the library. Callers cast the result back from XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///LocalOrganisationUnitRefType is a complexType derived from LocalOrganisationRefBaseType.
    ///</summary>
    public class LocalOrganisationUnitRefType : LocalOrganisationRefBaseType, IXMetaData
    {

        /// <summary>
        ///Explicit conversion from XElement to LocalOrganisationUnitRef.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to LocalOrganisationUnitRef.</param>
        public static explicit operator LocalOrganisationUnitRefType(XElement xe)
        {
            // The generic conversion binds the element directly to this concrete local Ref class.
            return XTypedServices.ToXTypedElement<LocalOrganisationUnitRefType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Default constructor of LocalOrganisationUnitRef.
        ///</summary>
        public LocalOrganisationUnitRefType() : base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The name string must match the schema type exactly. A copied class left with a
                // sibling's name would misreport its type.
                return XName.Get("LocalOrganisationUnitRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // Same shared manager instance as every other class here.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///An instance of Clone factory method for LocalOrganisationUnitRef, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone()
        {
            // Deep copy, so the returned element is independent of this one.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///AgencySchemeReferenceType is a complexType derived from OrganisationSchemeReferenceBaseType.
    ///</summary>
    public class AgencySchemeReferenceType : OrganisationSchemeReferenceBaseType, IXMetaData
    {

        /// <summary>
        ///Explicit conversion from XElement to AgencySchemeReference.
        ///</summary>
        ///<param name="xe">XElement instance to be converted to AgencySchemeReference.</param>
        public static explicit operator AgencySchemeReferenceType(XElement xe)
        {
            // A scheme reference for agencies, sharing the scheme reference base with the unit
            // scheme reference. The generic conversion targets this class directly.
            return XTypedServices.ToXTypedElement<AgencySchemeReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Default constructor of AgencySchemeReference.
        ///</summary>
        public AgencySchemeReferenceType() : base()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must stay distinct from the unit scheme reference name, because the two classes
                // share a base but map different schema types.
                return XName.Get("AgencySchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
                // Keep this as the shared singleton used by the conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///An instance of Clone factory method for AgencySchemeReference, which performs deep copy of members.
        ///</summary>
        public override XTypedElement Clone()
        {
            // Returns a deep copy whose runtime type is the same as this instance's.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, with no type-specific rules declared here.
            return ContentModelEntity.Default;
        }
    }
}
