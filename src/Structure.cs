/*
 * Typed wrappers over LINQ to XML elements for types of the SDMX-ML 2.1 structure schema, built on
 * the LINQ to XSD runtime (XTypedElement, XTypedServices, IXMetaData). Every class reports its
 * schema type name in the structure namespace, the origin Fragment and the one shared
 * LinqToXsdTypeManager.Instance, and gives the runtime a content model. An XElement becomes a
 * wrapper through an explicit cast that hands the element and the type manager to
 * XTypedServices.ToXTypedElement. Classes with child elements fill a static name-to-type
 * dictionary once, in their static constructor, and some also build a sequence content model
 * there. Their list properties lazily create an XTypedList bound to the wrapped element, and their
 * scalar properties read and write unqualified attributes through XML Schema datatypes, using
 * static defaults when an attribute is absent.
 */
using System;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	namespace Structure
	{
		/// <summary>
		/// Abstract base for identifiable-object targets; it adds no attributes or children and
		/// only supplies its own schema identity to the runtime.
		/// </summary>
		public abstract class IdentifiableObjectTargetBaseType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TargetObject, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Abstract, so no instance of this exact class can exist: the non-generic overload
			/// picks the concrete wrapper for the element, and the cast then narrows it. If that
			/// wrapper does not derive from this class, the C# cast throws InvalidCastException.
			/// </summary>
			public static explicit operator IdentifiableObjectTargetBaseType(global::System.Xml.Linq.XElement xe)
			{
				return (IdentifiableObjectTargetBaseType)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
			}
			public IdentifiableObjectTargetBaseType()
			{
			}
			/// <summary>
			/// Hidden from debugger windows only; this has no effect at run time. The member is an
			/// explicit interface implementation, so it is reachable only through IXMetaData and
			/// does not appear on the public surface of the class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					// The name must match the complexType in the structure namespace exactly,
					// because the runtime compares XName values, and those compare both local name
					// and namespace.
					return global::System.Xml.Linq.XName.Get("IdentifiableObjectTargetBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			/// <summary>
			/// All classes here return the same singleton, so any conversion starting from any of
			/// them resolves element and type names through one registry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// No child sequence is declared at this level, so the runtime gets its default entity.
			/// </summary>
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	namespace Structure
	{
		/// <summary>
		/// Concrete identifiable-object target. It adds the unqualified objectType attribute and
		/// declares two possible children, Annotations and LocalRepresentation. Because IXMetaData
		/// is listed again in the base list, C# re-maps the interface here, so calls through
		/// IXMetaData on an instance reach these members rather than the base class versions.
		/// </summary>
		public class IdentifiableObjectTargetType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTargetBaseType, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Static, so one dictionary is shared by every instance; it is filled once by the
			/// static constructor and only read afterwards.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			/// <summary>
			/// Built once in the static constructor and returned by GetContentModel for every
			/// instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			/// <summary>
			/// The generic overload asks the runtime for this concrete type directly, so no extra
			/// cast is written here.
			/// </summary>
			public static explicit operator IdentifiableObjectTargetType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// The dictionary must be created before BuildElementDictionary runs, because that
			/// method calls Add on it. With the order swapped, the Add calls would hit null and the
			/// type initializer would fail, making the whole class unusable.
			/// </summary>
			static IdentifiableObjectTargetType()
			{
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
				// The sequence gives the order of the two children: Annotations (common namespace)
				// first, then LocalRepresentation (structure namespace). Giving either name in the
				// wrong namespace would make it match no element.
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
			}
			public IdentifiableObjectTargetType()
			{
			}
			/// <summary>
			/// Reads and writes an attribute named objectType with an empty namespace, meaning an
			/// unqualified attribute, converted through the built-in xs:string datatype.
			/// </summary>
			public string objectType
			{
				get
				{
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("objectType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					SetAttribute(global::System.Xml.Linq.XName.Get("objectType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Returns the shared static dictionary itself, so anything that mutates the returned
			/// object changes it for every instance of this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return global::System.Xml.Linq.XName.Get("IdentifiableObjectTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Returns the result of the runtime's clone helper, typed as this concrete class, so
			/// callers can cast it back to IdentifiableObjectTargetType.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectTargetType>(this);
			}
			/// <summary>
			/// Dictionary.Add throws on a duplicate key, so each child name may appear only once.
			/// The mapping is per class: here LocalRepresentation maps to
			/// IdentifiableObjectRepresentationType, while MetadataAttributeType maps the same
			/// structure-namespace name to MetadataAttributeRepresentationType.
			/// </summary>
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.IdentifiableObjectRepresentationType));
			}
			/// <summary>
			/// Hands the runtime the sequence built in the static constructor, rather than the
			/// default entity used by the base class.
			/// </summary>
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	namespace Structure
	{
		/// <summary>
		/// Data set target with no attributes or children of its own. It supplies only its schema
		/// name, origin, type manager and the default content model, and a typed cast and clone.
		/// </summary>
		public class DataSetTargetType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TargetObject, global::Xml.Schema.Linq.IXMetaData
		{
			public static explicit operator DataSetTargetType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataSetTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
			}
			public DataSetTargetType()
			{
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return global::System.Xml.Linq.XName.Get("DataSetTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Returns the clone typed as DataSetTargetType, so callers can cast it back to this
			/// class.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.DataSetTargetType>(this);
			}
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	namespace Structure
	{
		/// <summary>
		/// Report period target. Like DataSetTargetType, it declares nothing beyond its schema
		/// identity, cast, clone and the default content model.
		/// </summary>
		public class ReportPeriodTargetType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TargetObject, global::Xml.Schema.Linq.IXMetaData
		{
			public static explicit operator ReportPeriodTargetType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportPeriodTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
			}
			public ReportPeriodTargetType()
			{
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return global::System.Xml.Linq.XName.Get("ReportPeriodTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
				}
			}
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportPeriodTargetType>(this);
			}
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	namespace Structure
	{
		/// <summary>
		/// Constraint content target. It has the same shape as the other plain targets: only its
		/// schema identity, cast, clone and the default content model.
		/// </summary>
		public class ConstraintContentTargetType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.TargetObject, global::Xml.Schema.Linq.IXMetaData
		{
			public static explicit operator ConstraintContentTargetType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintContentTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
			}
			public ConstraintContentTargetType()
			{
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return global::System.Xml.Linq.XName.Get("ConstraintContentTargetType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
				}
			}
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ConstraintContentTargetType>(this);
			}
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	namespace Structure
	{
		/// <summary>
		/// Metadata attribute component. It adds a repeatable MetadataAttribute child list and
		/// three unqualified attributes (minOccurs, maxOccurs, isPresentational), and declares a
		/// four-child sequence whose names map to wrapper types in the dictionary.
		/// </summary>
		public class MetadataAttributeType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttributeBaseType, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Per-instance cache for the MetadataAttribute list; it stays null until the getter or
			/// setter first creates it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute> MetadataAttributeField;
			/// <summary>
			/// Value minOccurs returns when the attribute is missing; it is set to 1 in the static
			/// constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static decimal minOccursDefaultValue;
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static decimal maxOccursDefaultValue;
			/// <summary>
			/// Value isPresentational returns when the attribute is missing; it is set to false in
			/// the static constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static bool isPresentationalDefaultValue;
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			public static explicit operator MetadataAttributeType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttributeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// XmlConvert parses with XML Schema lexical rules, so "1" becomes 1m and "false"
			/// becomes false. These defaults are ready before any instance reads an attribute.
			/// </summary>
			static MetadataAttributeType()
			{
				minOccursDefaultValue = global::System.Xml.XmlConvert.ToDecimal("1");
				maxOccursDefaultValue = global::System.Xml.XmlConvert.ToDecimal("1");
				isPresentationalDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
				// The sequence order is Annotations, ConceptIdentity, LocalRepresentation,
				// MetadataAttribute. Only Annotations is in the common namespace; the other three
				// are in the structure namespace.
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
			}
			public MetadataAttributeType()
			{
			}
			/// <summary>
			/// The list is bound to this element and to the MetadataAttribute name in the structure
			/// namespace. Items are therefore MetadataAttribute children of the wrapped element,
			/// not a separate collection.
			/// </summary>
			public global::System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute> MetadataAttribute
			{
				get
				{
					// Lazy creation: the first read builds the list, and later reads return the
					// same cached object.
					if ((MetadataAttributeField == null))
					{
						MetadataAttributeField = new global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
					}
					return MetadataAttributeField;
				}
				set
				{
					// A null assignment only resets the cached field, so the next get builds a
					// fresh list over the element.
					if ((value == null))
					{
						MetadataAttributeField = null;
					}
					else
					{
						// With no cached list yet, Initialize builds one over this element from
						// the given items and caches it.
						if ((MetadataAttributeField == null))
						{
							MetadataAttributeField = global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
						}
						else
						{
							// With a list already cached, SetList replaces that list's contents
							// with the given items, and the same list object stays cached.
							global::Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute>(MetadataAttributeField, value);
						}
					}
				}
			}
			/// <summary>
			/// Converts through xs:nonNegativeInteger but is exposed as decimal. An element without
			/// the attribute yields minOccursDefaultValue, so it reads 1; minOccurs="0" reads 0.
			/// </summary>
			public decimal minOccurs
			{
				get
				{
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(Attribute(global::System.Xml.Linq.XName.Get("minOccurs", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype, minOccursDefaultValue);
				}
				set
				{
					SetAttribute(global::System.Xml.Linq.XName.Get("minOccurs", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
				}
			}
			/// <summary>
			/// Typed as object because the attribute is a union, checked against
			/// OccurrenceType.TypeDefinition. The runtime decides which member type a given value
			/// has, so callers must inspect the returned object's type.
			/// </summary>
			public object maxOccurs
			{
				get
				{
					return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(Attribute(global::System.Xml.Linq.XName.Get("maxOccurs", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OccurrenceType.TypeDefinition);
				}
				set
				{
					SetUnionAttribute(value, "maxOccurs", this, global::System.Xml.Linq.XName.Get("maxOccurs", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.OccurrenceType.TypeDefinition);
				}
			}
			/// <summary>
			/// An absent attribute yields isPresentationalDefaultValue, which is false. Any present
			/// value is converted through xs:boolean.
			/// </summary>
			public bool isPresentational
			{
				get
				{
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(Attribute(global::System.Xml.Linq.XName.Get("isPresentational", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isPresentationalDefaultValue);
				}
				set
				{
					SetAttribute(global::System.Xml.Linq.XName.Get("isPresentational", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return global::System.Xml.Linq.XName.Get("MetadataAttributeType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
				}
			}
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttributeType>(this);
			}
			/// <summary>
			/// There are four entries, one per name in the content model sequence. Any name added
			/// here should also be placed in that sequence, because the dictionary types a child
			/// and the sequence orders it.
			/// </summary>
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptIdentity", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.ConceptReferenceType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LocalRepresentation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttributeRepresentationType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute));
			}
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	namespace Structure
	{
		/// <summary>
		/// Abstract base for report structures, derived from ComponentListType. It adds no members
		/// beyond its schema identity and the default content model.
		/// </summary>
		public abstract class ReportStructureBaseType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentListType, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Abstract, so the non-generic overload picks the concrete wrapper and the cast
			/// narrows it. The cast throws InvalidCastException if the wrapper does not derive from
			/// ReportStructureBaseType.
			/// </summary>
			public static explicit operator ReportStructureBaseType(global::System.Xml.Linq.XElement xe)
			{
				return (ReportStructureBaseType)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
			}
			public ReportStructureBaseType()
			{
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return global::System.Xml.Linq.XName.Get("ReportStructureBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
				}
			}
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	namespace Structure
	{
		/// <summary>
		/// Concrete report structure. It adds a repeatable MetadataTarget list, and its dictionary
		/// maps three child names: Annotations, MetadataAttribute and MetadataTarget.
		/// </summary>
		public class ReportStructureType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportStructureBaseType, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Per-instance cache for the MetadataTarget list, created on first use by the property
			/// below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataTargetReferenceType> MetadataTargetField;
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			public static explicit operator ReportStructureType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportStructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Creates the dictionary before filling it, the same order rule as the other static
			/// constructors. This class builds no content model field.
			/// </summary>
			static ReportStructureType()
			{
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			public ReportStructureType()
			{
			}
			/// <summary>
			/// The list is bound to MetadataTarget children in the structure namespace, and each
			/// item is wrapped as LocalMetadataTargetReferenceType.
			/// </summary>
			public global::System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataTargetReferenceType> MetadataTarget
			{
				get
				{
					if ((MetadataTargetField == null))
					{
						MetadataTargetField = new global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataTargetReferenceType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
					}
					return MetadataTargetField;
				}
				set
				{
					// Same pattern as MetadataAttributeType.MetadataAttribute: null resets the
					// cache, a first non-null value calls Initialize, and a later one calls
					// SetList on the cached list.
					if ((value == null))
					{
						MetadataTargetField = null;
					}
					else
					{
						if ((MetadataTargetField == null))
						{
							MetadataTargetField = global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataTargetReferenceType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataTargetReferenceType>(MetadataTargetField, value);
						}
					}
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return global::System.Xml.Linq.XName.Get("ReportStructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
				}
			}
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ReportStructureType>(this);
			}
			/// <summary>
			/// Annotations maps to the common namespace, and the other two names map to the
			/// structure namespace. Each name may be added only once.
			/// </summary>
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.MetadataAttribute));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalMetadataTargetReferenceType));
			}
			/// <summary>
			/// The runtime gets the default entity here, since no sequence of children is built for
			/// this class.
			/// </summary>
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	namespace Structure
	{
		/// <summary>
		/// Abstract base for metadata attributes, derived from ComponentType. MetadataAttributeType
		/// builds on it with its attributes and children.
		/// </summary>
		public abstract class MetadataAttributeBaseType : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentType, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Abstract, so the non-generic overload picks the concrete wrapper and the cast
			/// narrows it. The cast throws InvalidCastException if the wrapper does not derive from
			/// MetadataAttributeBaseType.
			/// </summary>
			public static explicit operator MetadataAttributeBaseType(global::System.Xml.Linq.XElement xe)
			{
				return (MetadataAttributeBaseType)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
			}
			public MetadataAttributeBaseType()
			{
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return global::System.Xml.Linq.XName.Get("MetadataAttributeBaseType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
				}
			}
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
