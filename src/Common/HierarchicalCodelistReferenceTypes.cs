using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// The HierarchicalCodelistReferenceType is a reference to a HierarchicalCodelist.
    /// </summary>
    public class HierarchicalCodelistReferenceType : MaintainableReferenceBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe HierarchicalCodelistReferenceType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator HierarchicalCodelistReferenceType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCodelistReferenceType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of HierarchicalCodelistReferenceType class.
        /// </summary>
        public HierarchicalCodelistReferenceType() { }

        /// <summary>
        /// Returns the schema name of HierarchicalCodelistReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter has no side effects.
          get
          {
            // This file imports the Message namespace, so LinqToXsdTypeManager here is the same
            // instance the other files name in full. Both must resolve to one manager, or
            // conversions would look the type up in different registries.
            return XName.Get("HierarchicalCodelistReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for HierarchicalCodelistReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for HierarchicalCodelistReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone returns as HierarchicalCodelistReferenceType, which keeps later casts valid.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for HierarchicalCodelistReferenceType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The content of the reference comes from MaintainableReferenceBaseType.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// This is the Ref form of a hierarchical codelist reference, built on MaintainableRefBaseType.
    /// It adds only the binding metadata.
    /// </summary>
    public class HierarchicalCodelistRefType : MaintainableRefBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe HierarchicalCodelistRefType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator HierarchicalCodelistRefType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCodelistRefType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of HierarchicalCodelistRefType class.
        /// </summary>
        public HierarchicalCodelistRefType() { }

        /// <summary>
        /// Returns the schema name of HierarchicalCodelistRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter is read through the interface only.
          get
          {
            // This name must stay distinct from the Reference variant above. Only this string and
            // the base class separate the two.
            return XName.Get("HierarchicalCodelistRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for HierarchicalCodelistRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for HierarchicalCodelistRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone is typed as HierarchicalCodelistRefType.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for HierarchicalCodelistRefType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No own content model. The Ref attributes come from the base.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// The HierarchyReferenceType is a reference to a Hierarchy.
    /// </summary>
    public class HierarchyReferenceType : ChildObjectReferenceType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe HierarchyReferenceType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator HierarchyReferenceType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchyReferenceType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of HierarchyReferenceType class.
        /// </summary>
        public HierarchyReferenceType() { }

        /// <summary>
        /// Returns the schema name of HierarchyReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter is stateless.
          get
          {
            // Hierarchy and Level both derive from ChildObjectReferenceType. This name is what
            // makes the runtime bind a hierarchy reference to this class rather than to
            // LevelReferenceType.
            return XName.Get("HierarchyReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for HierarchyReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for HierarchyReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone keeps the HierarchyReferenceType runtime type.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for HierarchyReferenceType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default defers to ChildObjectReferenceType.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// This is the Ref form of a hierarchy reference, built on ChildObjectRefBaseType. It differs
    /// from LevelRefType only in its schema name.
    /// </summary>
    public class HierarchyRefType : ChildObjectRefBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe HierarchyRefType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator HierarchyRefType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchyRefType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of HierarchyRefType class.
        /// </summary>
        public HierarchyRefType() { }

        /// <summary>
        /// Returns the schema name of HierarchyRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter has no side effects.
          get
          {
            // Swapping this string with LevelRefType's would silently turn hierarchy refs into
            // level refs during conversion.
            return XName.Get("HierarchyRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for HierarchyRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for HierarchyRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone is typed as HierarchyRefType.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for HierarchyRefType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default means the base supplies all content.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// The LevelReferenceType is a reference to a Level.
    /// </summary>
    public class LevelReferenceType : ChildObjectReferenceType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe LevelReferenceType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator LevelReferenceType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LevelReferenceType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of LevelReferenceType class.
        /// </summary>
        public LevelReferenceType() { }

        /// <summary>
        /// Returns the schema name of LevelReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter is stateless.
          get
          {
            // This name is what separates a level reference from the hierarchy reference, which
            // shares the same base.
            return XName.Get("LevelReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for LevelReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for LevelReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone is typed as LevelReferenceType.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for LevelReferenceType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No own content model.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// This is the Ref form for a level. It shares its base with HierarchyRefType and is told apart
    /// from it only by its schema name.
    /// </summary>
    public class LevelRefType : ChildObjectRefBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe LevelRefType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator LevelRefType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LevelRefType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of LevelRefType class.
        /// </summary>
        public LevelRefType() { }

        /// <summary>
        /// Returns the schema name of LevelRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter is read through the interface.
          get
          {
            // The name must match the schema's LevelRefType exactly.
            return XName.Get("LevelRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for LevelRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for LevelRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone is typed as LevelRefType.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for LevelRefType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default defers to ChildObjectRefBaseType.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// A LocalLevelReference is a reference to a Level within the context of a structure in which it is defined.
    /// </summary>
    public class LocalLevelReferenceType : ReferenceType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe LocalLevelReferenceType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator LocalLevelReferenceType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalLevelReferenceType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of LocalLevelReferenceType class.
        /// </summary>
        public LocalLevelReferenceType() { }

        /// <summary>
        /// Returns the schema name of LocalLevelReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter has no side effects.
          get
          {
            // This type derives directly from ReferenceType, not from a child-object base. Its
            // name still has to match the schema type for binding.
            return XName.Get("LocalLevelReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for LocalLevelReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for LocalLevelReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The copy stays a LocalLevelReferenceType, and its meaning still depends on the enclosing
        /// structure.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for LocalLevelReferenceType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default leaves the content to ReferenceType.
            return ContentModelEntity.Default;
        }
      }
}
