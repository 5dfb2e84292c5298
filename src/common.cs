/*
 * Defines typed wrappers and value validators for part of the SDMX 2.1 common schema, built on the
 * LINQ to XSD runtime. Simple types are sealed holder classes whose only member is a static
 * SimpleTypeValidator that checks strings against patterns, enumerations or a numeric bound.
 * Complex types derive from XTypedElement and map properties onto attributes or child elements of
 * the wrapped XElement. Each complex type reports its schema name, origin, type manager and
 * content model through IXMetaData, so the shared runtime can convert, clone and validate it
 * without type-specific code.
 */
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
	using System = global::System;
	namespace Common
	{
		/// <summary>
		/// The private constructor means the class is never instantiated; it only carries the
		/// static TypeDefinition used wherever this simple type is validated.
		/// </summary>
		public  sealed class TimeRangeType
		{
			TimeRangeType()
			{
			}
			
			/// <summary>
			/// The value stays a string, with whitespace preserved, and is checked against the
			/// pattern list below. One entry accepts February 29 only in leap years: either the
			/// last two year digits are a nonzero multiple of four, or the year is a multiple of
			/// four hundred. Traced: 2024-02-29 matches the first branch, 2000-02-29 matches the
			/// second, and 1900-02-29 matches neither because 19 is not in the list.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets(
					RestrictionFlags.Pattern, 
					null, 
					0, 
					0, 
					null, 
					null, 
					0, 
					null, 
					null, 
					0, 
					new string[] {".+/P.*T(\\d+H)?(\\d+M)?(\\d+(.\\d+)?S)?", ".+/P[^T]+", ".+/P(\\d+Y)?(\\d+M)?(\\d+D)?(T.+)?", ".+Z/.+", ".{10}.*(\\+|\\-)(14:00|((0[0-9]|1[0-3]):[0-5][0-9]))/.+", ".{10}[^\\+\\-Z]+", ".{10}T(24:00:00(\\.[0]+)?|((([0-1][0-9])|(2[0-3])):[0-5][0-9]:[0-5][0-9](\\.\\d+)?))(/|Z|\\+|\\-).+", "[^T]+/.+", "((\\d{2}(04|08|12|16|20|24|28|32|36|40|44|48|52|56|60|64|68|72|76|80|84|88|92|96))|((00|04|08|12|16|20|24|28|32|36|40|44|48|52|56|60|64|68|72|76|80|84|88|92|96)00))\\-02\\-29.+", ".{5}02\\-(([0-1][0-9])|(2[^9])).+", ".{5}((0[1,3-9])|1[0-2]).+", ".{5}02\\-(0[1-9]|[1-2][0-9]).+", ".{5}(04|06|09|11)\\-(0[1-9]|[1-2][0-9]|30).+", ".{5}(01|03|05|07|08|10|12)\\-(0[1-9]|[1-2][0-9]|3[0-1]).+", "\\d{4}\\-\\d{2}\\-\\d{2}(T\\d{2}:\\d{2}:\\d{2}(\\.\\d+)?)?(Z|((\\+|\\-)\\d{2}:\\d{2}))?/P.+"}, 
					0, 
					XmlSchemaWhiteSpace.Preserve));
		}
		
		public  sealed class TimezoneType
		{
			TimezoneType()
			{
			}
			
			/// <summary>
			/// Accepts either a literal Z or a signed hh:mm offset. The hours run from 00 to 13
			/// with any minute from 00 to 59, or the offset is exactly 14:00. So +05:30 and -13:59
			/// pass, but +14:30 fails.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets(
					RestrictionFlags.Pattern, 
					null, 
					0, 
					0, 
					null, 
					null, 
					0, 
					null, 
					null, 
					0, 
					new string[] {"Z", "(\\+|\\-)(14:00|((0[0-9]|1[0-3]):[0-5][0-9]))"}, 
					0, 
					XmlSchemaWhiteSpace.Preserve));
		}
    /// <summary>
    /// Typed view over an element that has only two dateTime attributes and no child content.
    /// </summary>
    public class ReferencePeriodType: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement in this typed class through the type manager, so property
        /// reads and writes then act on that element.
        /// </summary>
        public static explicit operator ReferencePeriodType(XElement xe) => xe.ToXTypedElement<ReferencePeriodType>(LinqToXsdTypeManager.Instance ?? LinqToXsdTypeManager.Instance);
public ReferencePeriodType()
        {
        }

							/// <summary>
							/// Reads and writes the startTime attribute in no namespace, converting
							/// through the built-in XSD dateTime datatype in both directions;
							/// endTime below works the same way.
							/// </summary>
							public System.DateTime startTime
				{
					get
					{
						return XTypedServices.ParseValue<System.DateTime>(Attribute(XName.Get("startTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
					}
					set
					{
						SetAttribute(XName.Get("startTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
					}
				}
		
																	public System.DateTime endTime
				{
					get
					{
						return XTypedServices.ParseValue<System.DateTime>(Attribute(XName.Get("endTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
					}
					set
					{
						SetAttribute(XName.Get("endTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
					}
				}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ReferencePeriodType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
				return LinqToXsdTypeManager.Instance;
			}
		}


		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ReferencePeriodType>(this);
		}

		/// <summary>
		/// Returns the library's default content model, since the type declares no child elements.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

					}
		
		public  sealed class OccurrenceType
		{
			OccurrenceType()
			{
			}
			
			/// <summary>
			/// A union of the two validators below. A value passes if it is a whole number of at
			/// least one or the literal "unbounded", so both "3" and "unbounded" are accepted,
			/// while "0" is not.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType),
				null,
				new SimpleTypeValidator[] { Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.MaxOccursNumberType.TypeDefinition, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.UnboundedCodeType.TypeDefinition}
			);
		}
		
		public  sealed class MaxOccursNumberType
		{
			MaxOccursNumberType()
			{
			}
			
			/// <summary>
			/// Derives from nonNegativeInteger, and the MinInclusive flag with the 1m argument
			/// raises the minimum to one. Collapse whitespace means surrounding spaces are removed
			/// before the value is parsed.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger),
				new RestrictionFacets(
					RestrictionFlags.MinInclusive, 
					null, 
					0, 
					0, 
					null, 
					null, 
					0, 
					null, 
					1m, 
					0, 
					null, 
					0, 
					XmlSchemaWhiteSpace.Collapse));
		}
		
		public  sealed class UnboundedCodeType
		{
			UnboundedCodeType()
			{
			}
			
			/// <summary>
			/// The only allowed value is "unbounded". Whitespace is preserved, so " unbounded" with
			/// a leading space fails the enumeration.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets(
					RestrictionFlags.Enumeration, 
					new object[] {"unbounded"}, 
					0, 
					0, 
					null, 
					null, 
					0, 
					null, 
					null, 
					0, 
					null, 
					0, 
					XmlSchemaWhiteSpace.Preserve));
		}
		
		public  sealed class ActionType
		{
			ActionType()
			{
			}
			
			/// <summary>
			/// Based on NMTOKEN with collapsed whitespace, so " Replace " is trimmed and matches
			/// the enumeration. The comparison is still case-sensitive, so "replace" fails.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
				new RestrictionFacets(
					RestrictionFlags.Enumeration, 
					new object[] {"Append","Replace","Delete","Information"}, 
					0, 
					0, 
					null, 
					null, 
					0, 
					null, 
					null, 
					0, 
					null, 
					0, 
					XmlSchemaWhiteSpace.Collapse));
		}
		
		public  sealed class WildCardValueType
		{
			WildCardValueType()
			{
			}
			
			/// <summary>
			/// The single permitted value is the percent sign, compared with whitespace preserved.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets(
					RestrictionFlags.Enumeration, 
					new object[] {"%"}, 
					0, 
					0, 
					null, 
					null, 
					0, 
					null, 
					null, 
					0, 
					null, 
					0, 
					XmlSchemaWhiteSpace.Preserve));
		}
    /// <summary>
    /// Typed view over an element with three optional URI children in the common namespace and two
    /// boolean attributes.
    /// </summary>
    public class QueryableDataSourceType: XTypedElement, IXMetaData
    {
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName,System.Type> localElementDictionary;

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator QueryableDataSourceType(XElement xe) => xe.ToXTypedElement<QueryableDataSourceType>(LinqToXsdTypeManager.Instance ?? LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Runs once per type before first use and fills the static state shared by all instances.
        /// </summary>
        static QueryableDataSourceType()
        {
            // The dictionary has to exist before BuildElementDictionary adds to it. Because
            // Dictionary.Add throws on a duplicate key, the entries are added only here.
            localElementDictionary = new Dictionary<XName,System.Type>();

            BuildElementDictionary();
            // Gives the schema order of the children as DataURL, then WSDLURL, then WADLURL. The
            // runtime gets this order through GetContentModel.
            contentModel = new SequenceContentModelEntity( new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("DataURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                new NamedContentModelEntity(XName.Get("WSDLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                new NamedContentModelEntity(XName.Get("WADLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))
                 })
                 
                ;

        }

        public QueryableDataSourceType()
        {
        }

									/// <summary>
									/// Gets and sets the DataURL child element, converting its text
									/// through the XSD anyURI datatype. WSDLURL and WADLURL follow
									/// the same scheme with their own element names.
									/// </summary>
									public System.Uri DataURL
				{
					get
					{
						return XTypedServices.ParseValue<System.Uri>(GetElement(XName.Get("DataURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
					}
					set
					{
						SetElement(XName.Get("DataURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
					}
				}
		
																	public System.Uri WSDLURL
				{
					get
					{
						return XTypedServices.ParseValue<System.Uri>(GetElement(XName.Get("WSDLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
					}
					set
					{
						SetElement(XName.Get("WSDLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
					}
				}
		
																	public System.Uri WADLURL
				{
					get
					{
						return XTypedServices.ParseValue<System.Uri>(GetElement(XName.Get("WADLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
					}
					set
					{
						SetElement(XName.Get("WADLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
					}
				}
		
																	/// <summary>
																	/// Boolean attributes in no namespace, parsed and
																	/// written through the XSD boolean datatype;
																	/// isWebServiceDatasource below is handled
																	/// identically.
																	/// </summary>
																	public bool isRESTDatasource
				{
					get
					{
						return XTypedServices.ParseValue<bool>(Attribute(XName.Get("isRESTDatasource", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
					}
					set
					{
						SetAttribute(XName.Get("isRESTDatasource", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
					}
				}
		
																	public bool isWebServiceDatasource
				{
					get
					{
						return XTypedServices.ParseValue<bool>(Attribute(XName.Get("isWebServiceDatasource", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
					}
					set
					{
						SetAttribute(XName.Get("isWebServiceDatasource", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
					}
				}
		
		/// <summary>
		/// Maps each local child element name to the CLR type of its value. The shared runtime uses
		/// it through IXMetaData.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary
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
				return XName.Get("QueryableDataSourceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
				return LinqToXsdTypeManager.Instance;
			}
		}


		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<QueryableDataSourceType>(this);
		}
        /// <summary>
        /// Registers the three child names, each mapped to System.Uri, matching the property types
        /// above. The names must stay in step with the names used in the properties and the content
        /// model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DataURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("WSDLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("WADLURL", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(System.Uri));
        }

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

					}
		
		public  sealed class DimensionTypeType
		{
			DimensionTypeType()
			{
			}
			
			/// <summary>
			/// Enumeration of the three allowed dimension kinds, compared as exact strings with
			/// whitespace preserved.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets(
					RestrictionFlags.Enumeration, 
					new object[] {"Dimension", "MeasureDimension", "TimeDimension"}, 
					0, 
					0, 
					null, 
					null, 
					0, 
					null, 
					null, 
					0, 
					null, 
					0, 
					XmlSchemaWhiteSpace.Preserve));
		}
    /// <summary>
    /// Typed view over mixed XHTML-style content. It has no named child properties, only a wildcard
    /// element list and an xml:lang attribute, and it is validated through a small state machine
    /// instead of a content model.
    /// </summary>
    public class XHTMLType: XTypedElement, IXMetaData
    {
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        public static explicit operator XHTMLType(XElement xe) => xe.ToXTypedElement<XHTMLType>(LinqToXsdTypeManager.Instance ?? LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Builds the shared validation automaton once, before any instance can ask for it through
        /// GetValidationStates.
        /// </summary>
        static XHTMLType()
        {
            InitFSM();
        }

    

        public XHTMLType()
        {
        }

				/// <summary>
				/// Returns the child elements that match the default wildcard, read from the
				/// wrapped element each time it is accessed.
				/// </summary>
				public IEnumerable<XElement> Any
		{
			get
			{
				return GetWildCards(WildCard.DefaultWildCard);
			}
		}
					/// <summary>
					/// The lang attribute lives in the XML namespace, so it serializes as xml:lang
					/// and is typed as an XSD language value.
					/// </summary>
					public string lang
				{
					get
					{
						return XTypedServices.ParseValue<string>(Attribute(XName.Get("lang", "http://www.w3.org/XML/1998/namespace")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
					}
					set
					{
						SetAttribute(XName.Get("lang", "http://www.w3.org/XML/1998/namespace"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
					}
				}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("XHTMLType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
				return LinqToXsdTypeManager.Instance;
			}
		}


		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<XHTMLType>(this);
		}

		FSM IXMetaData.GetValidationStates()
		{
			return validationStates;
		}

				/// <summary>
				/// The automaton has one state, 1, which is both the start state and the only
				/// accepting state. Its single transition consumes an element matching a wildcard
				/// built from the XHTML namespace and this schema's namespace, then returns to
				/// state 1. So zero or more such elements are accepted in a row, and an empty
				/// element is also valid.
				/// </summary>
				private static void InitFSM()
		{
            var transitions = new Dictionary<int, Transitions>();
            transitions.Add(1, new Transitions(
                new SingleTransition[] { 
                    new SingleTransition(new WildCard(@"http://www.w3.org/1999/xhtml", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), 1)} ));
            validationStates = new FSM(1, new Set<int>(1), transitions);
            
			return;
		}
					}
		
		public  sealed class ContentConstraintTypeCodeType
		{
			ContentConstraintTypeCodeType()
			{
			}
			
			/// <summary>
			/// Only "Allowed" and "Actual" pass, matched exactly with whitespace preserved, so
			/// "allowed" or " Actual" are rejected.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets(
					RestrictionFlags.Enumeration, 
					new object[] {"Allowed", "Actual"}, 
					0, 
					0, 
					null, 
					null, 
					0, 
					null, 
					null, 
					0, 
					null, 
					0, 
					XmlSchemaWhiteSpace.Preserve));
		}
	}
}
