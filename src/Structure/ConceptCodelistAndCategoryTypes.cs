/*
 * Typed wrappers built on the LINQ to XSD library, each binding an XElement to one type from the
 * SDMX 2.1 structure schema namespace: concept schemes, concepts, codelists, codes, category
 * schemes, categories, a concept representation, an ISO concept reference and an abstract
 * constraint base. Each class converts from an XElement through an explicit operator that hands
 * the element and the shared LinqToXsdTypeManager.Instance to XTypedServices. Each class also
 * reports its qualified schema name and a Fragment origin through explicit IXMetaData members.
 * Child elements are read and written through GetElement and SetElement, keyed by XName. Only
 * ConceptType and ISOConceptReferenceType fill static local element dictionaries, and only
 * ISOConceptReferenceType supplies a sequence content model; the rest return
 * ContentModelEntity.Default.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using Xml.Schema.Linq;
using Sys = System;
using Xsd = System.Xml.Schema;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	/// <summary>
	/// Adds no members of its own beyond its base; it binds ItemSchemeType content to the
	/// ConceptSchemeType schema name.
	/// </summary>
	public class ConceptSchemeType : ItemSchemeType, IXMetaData
	{
		/// <summary>
		/// The generic overload asks for a ConceptSchemeType, so the wrapper's concrete type is
		/// fixed by this operator and does not depend on the element.
		/// </summary>
		public static explicit operator ConceptSchemeType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ConceptSchemeType>(xe, LinqToXsdTypeManager.Instance);
		}
		public ConceptSchemeType()
		{
		}
		/// <summary>
		/// This qualified name, in the structure namespace, is the schema type this class answers
		/// to through IXMetaData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ConceptSchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
			}
		}
		/// <summary>
		/// Fragment is returned by every class here, never a standalone document origin.
		/// </summary>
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
		/// <summary>
		/// The copy comes back typed as XTypedElement, so callers cast it back to ConceptSchemeType
		/// to use its members.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ConceptSchemeType>(this);
		}
		/// <summary>
		/// Returning the default entity means this class declares no child ordering of its own.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	/// <summary>
	/// Abstract, so instances only exist as derived types such as ConceptType.
	/// </summary>
	public abstract class ConceptBaseType : ItemType, IXMetaData
	{
		/// <summary>
		/// The non-generic overload is used and its result cast, because ConceptBaseType is
		/// abstract and cannot be constructed itself. The cast throws InvalidCastException if the
		/// element resolves to a type that does not derive from ConceptBaseType.
		/// </summary>
		public static explicit operator ConceptBaseType(XElement xe)
		{
			return (ConceptBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
		}
		public ConceptBaseType()
		{
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ConceptBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	/// <summary>
	/// The one concept class here with typed child properties, CoreRepresentation and
	/// ISOConceptReference, on top of the inherited item content.
	/// </summary>
	public class ConceptType : ConceptBaseType, IXMetaData
	{
		public static explicit operator ConceptType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ConceptType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Static, so one dictionary is shared by every ConceptType instance; the static
		/// constructor creates and fills it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		public ConceptType()
		{
		}
		/// <summary>
		/// Reads and writes the CoreRepresentation child in the structure namespace. The getter
		/// casts whatever GetElement returns to ConceptRepresentation.
		/// </summary>
		public ConceptRepresentation CoreRepresentation
		{
			get
			{
				return (ConceptRepresentation)GetElement(XName.Get("CoreRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
			}
			set
			{
				SetElement(XName.Get("CoreRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
			}
		}
		/// <summary>
		/// Same pattern as CoreRepresentation, for the ISOConceptReference child, typed as
		/// ISOConceptReferenceType.
		/// </summary>
		public ISOConceptReferenceType ISOConceptReference
		{
			get
			{
				return (ISOConceptReferenceType)GetElement(XName.Get("ISOConceptReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
			}
			set
			{
				SetElement(XName.Get("ISOConceptReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
			}
		}
		/// <summary>
		/// Hands out the shared static instance rather than a copy, so any change made through it
		/// is seen by all ConceptType objects.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
				return XName.Get("ConceptType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ConceptType>(this);
		}
		/// <summary>
		/// Maps each local child name to its wrapper type. Annotations, Name and Description use
		/// the common namespace; Parent, CoreRepresentation and ISOConceptReference use the
		/// structure namespace. Dictionary.Add throws ArgumentException on a repeated key, so each
		/// name may appear only once.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
			localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Name));
			localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Description));
			localElementDictionary.Add(XName.Get("Parent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(LocalConceptReferenceType));
			localElementDictionary.Add(XName.Get("CoreRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ConceptRepresentation));
			localElementDictionary.Add(XName.Get("ISOConceptReference", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ISOConceptReferenceType));
		}
		/// <summary>
		/// Runs once, before first use of the type. The dictionary must be created before
		/// BuildElementDictionary runs, since Add on a null field would throw.
		/// </summary>
		static ConceptType()
		{
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	/// <summary>
	/// Like ConceptSchemeType, it only supplies metadata and a typed clone over ItemSchemeType
	/// content, here under the CodelistType schema name.
	/// </summary>
	public class CodelistType : ItemSchemeType, IXMetaData
	{
		public static explicit operator CodelistType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CodelistType>(xe, LinqToXsdTypeManager.Instance);
		}
		public CodelistType()
		{
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("CodelistType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CodelistType>(this);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	/// <summary>
	/// Binds plain ItemType content to the CodeType schema name, with no extra properties.
	/// </summary>
	public class CodeType : ItemType, IXMetaData
	{
		public static explicit operator CodeType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CodeType>(xe, LinqToXsdTypeManager.Instance);
		}
		public CodeType()
		{
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("CodeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CodeType>(this);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Extends RepresentationType with one typed child, Enumeration, and otherwise keeps the
	/// default content model.
	/// </summary>
	public class ConceptRepresentation : RepresentationType, IXMetaData
	{
		public static explicit operator ConceptRepresentation(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ConceptRepresentation>(xe, LinqToXsdTypeManager.Instance);
		}
		public ConceptRepresentation()
		{
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ConceptRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ConceptRepresentation>(this);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		/// <summary>
		/// The Enumeration child, in the structure namespace, holds a CodelistReferenceType. The
		/// getter casts the GetElement result and the setter passes the value straight to
		/// SetElement.
		/// </summary>
		public CodelistReferenceType Enumeration
		{
			get
			{
				return (CodelistReferenceType)GetElement(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
			}
			set
			{
				SetElement(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
			}
		}
	}
	
	/// <summary>
	/// Derives directly from XTypedElement rather than from an item base. It holds three string
	/// children that name a concept by agency, scheme and concept identifier.
	/// </summary>
	public class ISOConceptReferenceType : XTypedElement, IXMetaData
	{
		public static explicit operator ISOConceptReferenceType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ISOConceptReferenceType>(xe, LinqToXsdTypeManager.Instance);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		/// <summary>
		/// Built once in the static constructor and returned by GetContentModel for every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public ISOConceptReferenceType()
		{
		}
		/// <summary>
		/// The getter parses the child element's value with the built-in xs:string datatype. The
		/// setter writes the value with that same datatype, so both directions stay in step.
		/// </summary>
		public string ConceptAgency
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ConceptAgency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("ConceptAgency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Same read and write path as ConceptAgency, for the ConceptSchemeID child.
		/// </summary>
		public string ConceptSchemeID
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ConceptSchemeID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("ConceptSchemeID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Same read and write path as ConceptAgency, for the ConceptID child.
		/// </summary>
		public string ConceptID
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ConceptID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(XName.Get("ConceptID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Like ConceptType, this returns the shared static dictionary itself.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
				return XName.Get("ISOConceptReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ISOConceptReferenceType>(this);
		}
		/// <summary>
		/// All three children map to typeof(string), matching the simple-typed properties above
		/// rather than a wrapper class.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ConceptAgency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
			localElementDictionary.Add(XName.Get("ConceptSchemeID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
			localElementDictionary.Add(XName.Get("ConceptID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(string));
		}
		/// <summary>
		/// The dictionary is created and filled first; the content model is then built from the
		/// same three names.
		/// </summary>
		static ISOConceptReferenceType()
		{
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Declares the child order ConceptAgency, then ConceptSchemeID, then ConceptID. The
			// order of entries in this array sets the sequence order.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ConceptAgency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("ConceptSchemeID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                    new NamedContentModelEntity(XName.Get("ConceptID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
		}
		/// <summary>
		/// Unlike every other class in this namespace block, this returns a real sequence model
		/// instead of ContentModelEntity.Default.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// Metadata-only wrapper over ItemSchemeType for the CategorySchemeType schema name.
	/// </summary>
	public class CategorySchemeType : ItemSchemeType, IXMetaData
	{
		public static explicit operator CategorySchemeType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CategorySchemeType>(xe, LinqToXsdTypeManager.Instance);
		}
		public CategorySchemeType()
		{
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("CategorySchemeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CategorySchemeType>(this);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Metadata-only wrapper over ItemType for the CategoryType schema name. Like CodeType, it adds
	/// no typed properties.
	/// </summary>
	public class CategoryType : ItemType, IXMetaData
	{
		public static explicit operator CategoryType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CategoryType>(xe, LinqToXsdTypeManager.Instance);
		}
		public CategoryType()
		{
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("CategoryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CategoryType>(this);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Abstract, and based on MaintainableType rather than on the item types. It supplies only
	/// schema metadata for the ConstraintBaseType name.
	/// </summary>
	public abstract class ConstraintBaseType : MaintainableType, IXMetaData
	{
		/// <summary>
		/// As with ConceptBaseType, the abstract target forces the non-generic conversion followed
		/// by a cast. An element that resolves to an unrelated type makes the cast throw.
		/// </summary>
		public static explicit operator ConstraintBaseType(XElement xe)
		{
			return (ConstraintBaseType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
		}
		public ConstraintBaseType()
		{
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ConstraintBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
