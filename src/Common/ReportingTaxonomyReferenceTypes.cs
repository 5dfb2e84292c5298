using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    /// <summary>
    /// The ReportingTaxonomyReferenceType allows for the providing a URN reference to a ReportingTaxonomy.
    /// </summary>
    public class ReportingTaxonomyReferenceType : ItemSchemeReferenceBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe ReportingTaxonomyReferenceType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator ReportingTaxonomyReferenceType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingTaxonomyReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of ReportingTaxonomyReferenceType class.
        /// </summary>
        public ReportingTaxonomyReferenceType() { }

        /// <summary>
        /// Returns the schema name of ReportingTaxonomyReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter is stateless and returns a new name value on each read.
          get
          {
            // The namespace here is the common schema's, like every type in this file. Moving the
            // type to another namespace string breaks lookup, even when the local name still
            // matches.
            return XName.Get("ReportingTaxonomyReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for ReportingTaxonomyReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for ReportingTaxonomyReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone keeps the ReportingTaxonomyReferenceType runtime type, so a later cast back to
        /// this class holds.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for ReportingTaxonomyReferenceType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No own content model, so any URN or Ref child rules come from
            // ItemSchemeReferenceBaseType.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// The ReportingTaxonomyRefType provides a local reference to the ReportingTaxonomy.
    /// </summary>
    public class ReportingTaxonomyRefType : ItemSchemeRefBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe ReportingTaxonomyRefType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator ReportingTaxonomyRefType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingTaxonomyRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of ReportingTaxonomyRefType class.
        /// </summary>
        public ReportingTaxonomyRefType() { }

        /// <summary>
        /// Returns the schema name of ReportingTaxonomyRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // This is read by the runtime through the interface only, since the member is
          // implemented explicitly and does not appear on the class's public surface.
          get
          {
            // ReportingTaxonomyRefType and ReportingTaxonomyReferenceType differ only by this name
            // and their base class. Swapping the strings would map each XML type to the wrong
            // class.
            return XName.Get("ReportingTaxonomyRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for ReportingTaxonomyRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for ReportingTaxonomyRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone is returned typed as this Ref class, matching what the explicit conversion
        /// from XElement yields.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for ReportingTaxonomyRefType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default leaves the attribute set of the Ref entirely to ItemSchemeRefBaseType.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// The ReportingCategoryReferenceType allows for referencing an Item within
    /// the CategoryScheme. This may contain either an Ref structure for reference
    /// a ReportingCategory functioning in the context of a ReportingTaxonomy or a complete
    /// URN reference to a ReportingCategory.
    /// </summary>
    public class ReportingCategoryReferenceType : ItemReferenceType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe ReportingCategoryReferenceType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator ReportingCategoryReferenceType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingCategoryReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of ReportingCategoryReferenceType class.
        /// </summary>
        public ReportingCategoryReferenceType() { }

        /// <summary>
        /// Returns the schema name of ReportingCategoryReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter is constant per class and is safe to read repeatedly.
          get
          {
            // The choice between a Ref structure and a full URN lives in ItemReferenceType. This
            // name only ties that inherited shape to the schema type.
            return XName.Get("ReportingCategoryReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for ReportingCategoryReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for ReportingCategoryReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone keeps whichever form, Ref or URN, the source currently holds, because the
        /// whole typed element is copied.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for ReportingCategoryReferenceType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returning Default relies on ItemReferenceType's content for the Ref or URN choice.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// The ReportCategoryRefType allows for referencing an Item within
    /// the CategoryScheme. This is used only when referencing a Reporting Category
    /// within the context of another parent Reporting Category.
    /// </summary>
    public class ReportCategoryRefType : ItemRefBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe ReportCategoryRefType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator ReportCategoryRefType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportCategoryRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of ReportCategoryRefType class.
        /// </summary>
        public ReportCategoryRefType() { }

        /// <summary>
        /// Returns the schema name of ReportCategoryRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter only builds the qualified name and touches no instance data.
          get
          {
            // The class and schema name use "ReportCategory", not "ReportingCategory". Both
            // strings must keep that spelling, or the name no longer matches the schema type.
            return XName.Get("ReportCategoryRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for ReportCategoryRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for ReportCategoryRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The result is a ReportCategoryRefType, used for a category nested under a parent
        /// reporting category.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for ReportCategoryRefType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No content model of its own, so only the ItemRefBaseType attributes apply.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// The LocalReportCategoryReferenceType allows for providing a reference to a Reporting Category that is in scope within an object being defined.
    /// </summary>
    public class LocalReportingCategoryReferenceType : LocalItemReferenceType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe LocalReportingCategoryReferenceType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator LocalReportingCategoryReferenceType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalReportingCategoryReferenceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of LocalReportingCategoryReferenceType class.
        /// </summary>
        public LocalReportingCategoryReferenceType() { }

        /// <summary>
        /// Returns the schema name of LocalReportingCategoryReferenceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter returns the same qualified name for every instance.
          get
          {
            // The schema name says "Reporting" while the summary above says "Report". The string
            // is what the runtime matches, so keep it as written.
            return XName.Get("LocalReportingCategoryReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for LocalReportingCategoryReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for LocalReportingCategoryReferenceType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The local reference is copied whole, so the copy's scope still depends on the object
        /// that contains it.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for LocalReportingCategoryReferenceType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default keeps the structure from LocalItemReferenceType.
            return ContentModelEntity.Default;
        }
      }
    /// <summary>
    /// This is the Ref form for a local reporting category reference. Like its siblings, it only
    /// binds an inherited shape to a schema name.
    /// </summary>
    public class LocalReportingCategoryRefType : LocalItemRefBaseType, IXMetaData {
        /// <summary>
        /// Use to convert an <see cref="System.Xml.Linq.XElement" /> to type-safe LocalReportingCategoryRefType object.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement" /> to convert.</param>
        public static explicit operator LocalReportingCategoryRefType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocalReportingCategoryRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Initializes a new instance of LocalReportingCategoryRefType class.
        /// </summary>
        public LocalReportingCategoryRefType() { }

        /// <summary>
        /// Returns the schema name of LocalReportingCategoryRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // The getter is stateless.
          get
          {
            // The name must match the schema type exactly, including the "Reporting" spelling used
            // by the local types.
            return XName.Get("LocalReportingCategoryRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
          }
        }

        /// <summary>
        /// Returns SchemaOrigin for LocalReportingCategoryRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
  
        /// <summary>
        /// Returns ILinqToXsdTypeManager for LocalReportingCategoryRefType content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// The clone comes back typed as LocalReportingCategoryRefType.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
    
        /// <summary>
        /// Returns ContentModel for LocalReportingCategoryRefType content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default means nothing beyond LocalItemRefBaseType.
            return ContentModelEntity.Default;
        }
      }
}
