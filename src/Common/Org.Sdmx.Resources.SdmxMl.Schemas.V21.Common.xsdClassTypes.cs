using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    /// <summary>
    /// Information about any supported target object.
    /// </summary>
    public class MetadataTargetReferenceType : ComponentListReferenceType, IXMetaData
    {
        /// <summary>
        /// Information about any supported target object.
        /// </summary>
        public static explicit operator MetadataTargetReferenceType(XElement xe)
        {
            // The type manager comes from the Message namespace, not from Common, so every wrapper
            // in this file resolves against one shared registry. Pointing this at a different
            // manager would change which typed classes nested elements are bound to.
            return XTypedServices.ToXTypedElement<MetadataTargetReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="MetadataTargetReferenceType"/> class.
        /// </summary>
        public MetadataTargetReferenceType() : 
                base()
        {
        }

        #region IXMetaData implementation
        /// <summary>
        /// Hidden from debugger views so the watch window shows the element's data, not schema
        /// plumbing. This has no effect at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // This name and namespace must match the schema type exactly. The namespace string is
            // shared by every class in this file, so an edit here that is not repeated elsewhere
            // would split one schema namespace into two.
            get { return XName.Get("MetadataTargetReferenceType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reported as a local type, like every wrapper in this file. Keep it in step with how
            // the schema declares the type if the schema is regenerated.
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // This must be the same manager the conversion operator above uses. Otherwise an
            // element converted by the operator and one inspected through this metadata could be
            // typed differently.
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The generic argument fixes the runtime type of the copy. If a subclass copied this
            // method without changing the argument, its clones would come back as this base class.
            return XTypedServices.CloneXTypedElement<MetadataTargetReferenceType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default model, so no content model of its own is declared here. Whatever
            // child structure exists is defined by ComponentListReferenceType.
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
    /// </summary>
    public class MetadataTargetRefType : ComponentListRefBaseType, IXMetaData
    {
        /// <summary>
        /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
        /// </summary>
        public static explicit operator MetadataTargetRefType(XElement xe)
        {
            // Same shared Message type manager as the other wrappers. This class derives from the
            // Ref base type, not the Reference type, so the two wrappers for metadata targets hold
            // different shapes of element.
            return XTypedServices.ToXTypedElement<MetadataTargetRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="MetadataTargetRefType"/> class.
        /// </summary>
        public MetadataTargetRefType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema name differs from MetadataTargetReferenceType only by "Ref" versus
            // "Reference". A typo here would silently bind to the sibling type.
            get { return XName.Get("MetadataTargetRefType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // Copies through the generic helper typed to this class, so the clone keeps its
            // Ref-base shape.
            return XTypedServices.CloneXTypedElement<MetadataTargetRefType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No model of its own; the content comes from ComponentListRefBaseType.
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// Information about any supported target object.
    /// </summary>
    public class LocalMetadataTargetReferenceType : LocalComponentListReferenceType, IXMetaData
    {
        /// <summary>
        /// Information about any supported target object.
        /// </summary>
        public static explicit operator LocalMetadataTargetReferenceType(XElement xe)
        {
            // The Local variants also use the Message namespace type manager, so local and global
            // references resolve through one registry.
            return XTypedServices.ToXTypedElement<LocalMetadataTargetReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="LocalMetadataTargetReferenceType"/> class.
        /// </summary>
        public LocalMetadataTargetReferenceType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The Local prefix is part of the schema type name, so it must stay in the string as
            // well as in the class name.
            get { return XName.Get("LocalMetadataTargetReferenceType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The clone stays a LocalMetadataTargetReferenceType, so code that casts the result
            // back keeps working.
            return XTypedServices.CloneXTypedElement<LocalMetadataTargetReferenceType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The structure is inherited from LocalComponentListReferenceType; nothing is added
            // here.
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
    /// </summary>
    public class LocalMetadataTargetRefType : LocalComponentListRefBaseType, IXMetaData
    {
        /// <summary>
        /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
        /// </summary>
        public static explicit operator LocalMetadataTargetRefType(XElement xe)
        {
            // Conversion uses the shared Message type manager, as every class in this file does.
            return XTypedServices.ToXTypedElement<LocalMetadataTargetRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="LocalMetadataTargetRefType"/> class.
        /// </summary>
        public LocalMetadataTargetRefType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // This is the local counterpart of MetadataTargetRefType. Both name strings must stay
            // distinct, or the type manager cannot tell the two apart.
            get { return XName.Get("LocalMetadataTargetRefType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The generic argument must name this class exactly, or the copy loses its local Ref
            // type.
            return XTypedServices.CloneXTypedElement<LocalMetadataTargetRefType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default model means the content comes from LocalComponentListRefBaseType.
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// Information about any supported target object.
    /// </summary>
    public class ConstraintTargetReferenceType : ComponentReferenceType, IXMetaData
    {
        /// <summary>
        /// Information about any supported target object.
        /// </summary>
        public static explicit operator ConstraintTargetReferenceType(XElement xe)
        {
            // Constraint targets derive from ComponentReferenceType, not the component-list base
            // used by metadata targets above. The conversion still goes through the same Message
            // manager.
            return XTypedServices.ToXTypedElement<ConstraintTargetReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="ConstraintTargetReferenceType"/> class.
        /// </summary>
        public ConstraintTargetReferenceType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema name has to match the constraint target type in the common namespace
            // exactly.
            get { return XName.Get("ConstraintTargetReferenceType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The clone keeps the ConstraintTargetReferenceType runtime type.
            return XTypedServices.CloneXTypedElement<ConstraintTargetReferenceType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No content model of its own; the structure comes from ComponentReferenceType.
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about the components and/or combinations of values of the cube that the constraint is associated with.</p>
    /// </summary>
    public class ConstraintTargetRefType : ComponentRefBaseType, IXMetaData
    {
        /// <summary>
        /// <p>Information about the components and/or combinations of values of the cube that the constraint is associated with.</p>
        /// </summary>
        public static explicit operator ConstraintTargetRefType(XElement xe)
        {
            // This is the Ref form of the constraint target. It derives from ComponentRefBaseType
            // and is converted through the shared manager.
            return XTypedServices.ToXTypedElement<ConstraintTargetRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="ConstraintTargetRefType"/> class.
        /// </summary>
        public ConstraintTargetRefType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The name differs from ConstraintTargetReferenceType only in its suffix. Keep the two
            // apart.
            get { return XName.Get("ConstraintTargetRefType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The generic argument keeps the copy typed as ConstraintTargetRefType.
            return XTypedServices.CloneXTypedElement<ConstraintTargetRefType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about a data set that supports hierarchical data structures.</p>
    /// </summary>
    public class DataSetTargetReferenceType : ComponentReferenceType, IXMetaData
    {
        /// <summary>
        /// <p>Information about a data set that supports hierarchical data structures.</p>
        /// </summary>
        public static explicit operator DataSetTargetReferenceType(XElement xe)
        {
            // Data set targets share ComponentReferenceType with the constraint, key,
            // report-period and identifiable targets, so they differ only in schema name and
            // class.
            return XTypedServices.ToXTypedElement<DataSetTargetReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="DataSetTargetReferenceType"/> class.
        /// </summary>
        public DataSetTargetReferenceType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Because the base is shared with other targets, this string is the only thing that
            // tells a data set target apart during binding.
            get { return XName.Get("DataSetTargetReferenceType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The clone is typed to DataSetTargetReferenceType, not its shared base.
            return XTypedServices.CloneXTypedElement<DataSetTargetReferenceType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about a reference to to a data set that supports hierarchical data structures.</p>
    /// </summary>
    public class DataSetTargetRefType : ComponentRefBaseType, IXMetaData
    {
        /// <summary>
        /// <p>Information about a reference to to a data set that supports hierarchical data structures.</p>
        /// </summary>
        public static explicit operator DataSetTargetRefType(XElement xe)
        {
            // This is the Ref form of the data set target, built on ComponentRefBaseType.
            return XTypedServices.ToXTypedElement<DataSetTargetRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="DataSetTargetRefType"/> class.
        /// </summary>
        public DataSetTargetRefType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The name must match the schema's Ref type for data set targets.
            get { return XName.Get("DataSetTargetRefType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The copy stays a DataSetTargetRefType.
            return XTypedServices.CloneXTypedElement<DataSetTargetRefType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
    /// </summary>
    public class KeyDescriptorValuesTargetReferenceType : ComponentReferenceType, IXMetaData
    {
        /// <summary>
        /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
        /// </summary>
        public static explicit operator KeyDescriptorValuesTargetReferenceType(XElement xe)
        {
            // Key descriptor value targets reuse ComponentReferenceType. The conversion goes
            // through the shared Message manager.
            return XTypedServices.ToXTypedElement<KeyDescriptorValuesTargetReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="KeyDescriptorValuesTargetReferenceType"/> class.
        /// </summary>
        public KeyDescriptorValuesTargetReferenceType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Only this schema name separates this type from the other targets built on
            // ComponentReferenceType.
            get { return XName.Get("KeyDescriptorValuesTargetReferenceType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The generic argument keeps the clone's runtime type as this class.
            return XTypedServices.CloneXTypedElement<KeyDescriptorValuesTargetReferenceType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
    /// </summary>
    public class KeyDescriptorValuesTargetRefType : ComponentRefBaseType, IXMetaData
    {
        /// <summary>
        /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
        /// </summary>
        public static explicit operator KeyDescriptorValuesTargetRefType(XElement xe)
        {
            // This is the Ref form of the key descriptor values target.
            return XTypedServices.ToXTypedElement<KeyDescriptorValuesTargetRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="KeyDescriptorValuesTargetRefType"/> class.
        /// </summary>
        public KeyDescriptorValuesTargetRefType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // This name differs from the Reference variant only by its suffix.
            get { return XName.Get("KeyDescriptorValuesTargetRefType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The clone keeps KeyDescriptorValuesTargetRefType as its type.
            return XTypedServices.CloneXTypedElement<KeyDescriptorValuesTargetRefType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
    /// </summary>
    public class ReportPeriodTargetReferenceType : ComponentReferenceType, IXMetaData
    {
        /// <summary>
        /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
        /// </summary>
        public static explicit operator ReportPeriodTargetReferenceType(XElement xe)
        {
            // Report period targets also build on ComponentReferenceType and the shared manager.
            return XTypedServices.ToXTypedElement<ReportPeriodTargetReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="ReportPeriodTargetReferenceType"/> class.
        /// </summary>
        public ReportPeriodTargetReferenceType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema name is the only distinguishing mark among the ComponentReferenceType
            // targets.
            get { return XName.Get("ReportPeriodTargetReferenceType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The copy is typed as ReportPeriodTargetReferenceType.
            return XTypedServices.CloneXTypedElement<ReportPeriodTargetReferenceType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
    /// </summary>
    public class ReportPeriodTargetRefType : ComponentRefBaseType, IXMetaData
    {
        /// <summary>
        /// <p>Information about the components and/or combinations of values of the cube that the metadata is associated with.</p>
        /// </summary>
        public static explicit operator ReportPeriodTargetRefType(XElement xe)
        {
            // This is the Ref form of the report period target.
            return XTypedServices.ToXTypedElement<ReportPeriodTargetRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="ReportPeriodTargetRefType"/> class.
        /// </summary>
        public ReportPeriodTargetRefType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // This must match the Ref type name exactly, including the suffix.
            get { return XName.Get("ReportPeriodTargetRefType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The clone keeps ReportPeriodTargetRefType as its type.
            return XTypedServices.CloneXTypedElement<ReportPeriodTargetRefType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about any supported target object that is identifiable. This includes any object that extends the base type IdentifiableObjectTargetReferenceType.</p>
    /// </summary>
    public class IdentifiableObjectTargetReferenceType : ComponentReferenceType, IXMetaData
    {
        /// <summary>
        /// <p>Information about any supported target object that is identifiable. This includes any object that extends the base type IdentifiableObjectTargetReferenceType.</p>
        /// </summary>
        public static explicit operator IdentifiableObjectTargetReferenceType(XElement xe)
        {
            // Identifiable object targets use the same base and manager as the other component
            // targets.
            return XTypedServices.ToXTypedElement<IdentifiableObjectTargetReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="IdentifiableObjectTargetReferenceType"/> class.
        /// </summary>
        public IdentifiableObjectTargetReferenceType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema name binds this wrapper to the identifiable target type in the common
            // namespace.
            get { return XName.Get("IdentifiableObjectTargetReferenceType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The copy keeps the IdentifiableObjectTargetReferenceType runtime type.
            return XTypedServices.CloneXTypedElement<IdentifiableObjectTargetReferenceType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Reference to any supported target object, which is identifiable, i.e., a subtype of the AnnotableType.</p>
    /// </summary>
    public class IdentifiableObjectTargetRefType : ComponentRefBaseType, IXMetaData
    {
        /// <summary>
        /// <p>Reference to any supported target object, which is identifiable, i.e., a subtype of the AnnotableType.</p>
        /// </summary>
        public static explicit operator IdentifiableObjectTargetRefType(XElement xe)
        {
            // This is the Ref form of the identifiable object target, on ComponentRefBaseType.
            return XTypedServices.ToXTypedElement<IdentifiableObjectTargetRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="IdentifiableObjectTargetRefType"/> class.
        /// </summary>
        public IdentifiableObjectTargetRefType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // This name differs from IdentifiableObjectTargetReferenceType only by its suffix.
            get { return XName.Get("IdentifiableObjectTargetRefType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The clone stays an IdentifiableObjectTargetRefType.
            return XTypedServices.CloneXTypedElement<IdentifiableObjectTargetRefType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// <p>Information about a target object with a local ID.</p>
    /// </summary>
    public class LocalTargetObjectReferenceType : LocalComponentReferenceBaseType, IXMetaData
    {
        /// <summary>
        /// <p>Information about a target object with a local ID.</p>
        /// </summary>
        public static explicit operator LocalTargetObjectReferenceType(XElement xe)
        {
            // Only this wrapper derives from LocalComponentReferenceBaseType. Conversion still
            // uses the shared Message manager.
            return XTypedServices.ToXTypedElement<LocalTargetObjectReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the <see cref="LocalTargetObjectReferenceType"/> class.
        /// </summary>
        public LocalTargetObjectReferenceType() : 
                base()
        {
        }

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema name must match the local target object type exactly.
            get { return XName.Get("LocalTargetObjectReferenceType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new deep copy of the current instance.
        /// </summary>
        /// <returns>A new deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The copy keeps LocalTargetObjectReferenceType as its type.
            return XTypedServices.CloneXTypedElement<LocalTargetObjectReferenceType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default model means the structure comes from LocalComponentReferenceBaseType.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
